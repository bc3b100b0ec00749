/*
 * Exposes the AddPOPTrxFields3 procedure of the ExistingSmartListObject form as one shared object.
 * Invoke builds a two-slot argument array from a SmartList id string and a 16-bit table number and
 * runs the procedure. Handlers on InvokeBeforeOriginal and InvokeAfterOriginal are registered with
 * the base class under Before and After attach types. They are called through FireInvokeEvent with
 * the values unpacked into InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
     public partial class ExistingSmartListObjectForm
    {
        public class AddPopTrxFields3Procedure:ProcedureBase
        {
            /// <summary>
            /// The cast to InvokeEventHandler throws InvalidCastException for any other delegate
            /// type. This wrapper is passed as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The only instance, created the first time _Instance is read and reused for every
            /// later read.
            /// </summary>
            private static AddPopTrxFields3Procedure instance;
            [CLSCompliant (false)]
            public static AddPopTrxFields3Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddPopTrxFields3Procedure();
                    }
                    return instance;
                }
            }
            private AddPopTrxFields3Procedure()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // The name AddPOPTrxFields3 is the dictionary's spelling and differs from the
                    // class name in case. The form and procedure are looked up again on each
                    // access.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPOPTrxFields3"];
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The first read stores an empty dictionary, and later reads return that same
                    // shared object.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _dict = new Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Invoke
            /// </summary>
            /// <param name="IsSmartlistId">In - String (21)</param>
            /// <param name="IiTableNumber">In - Int</param>
            /// <returns>
            /// None
            /// </returns>
            public void Invoke(FieldReadOnly<String> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
            {
                // The slot order is fixed, id then table number, because InvokeEventArgs reads
                // index 0 and index 1 back in that order.
                Argument[] __args = new Argument[2];
                __args[0] = PrimitiveToArgument<String>(IsSmartlistId);
                __args[1] = PrimitiveToArgument<Int16>(IiTableNumber);

                WrappedScript.Invoke(__args, InvokeOptions.None);
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _IsSmartlistId;
                private System.Int16 _IiTableNumber;

                /// <summary>
                /// Each raw value is converted with Convert.ChangeType. A null id gives null, a
                /// null table number throws InvalidCastException, and 40000, above the Int16
                /// maximum of 32767, throws OverflowException. Passing fewer than two arguments
                /// throws IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _IsSmartlistId;
                    }
                }
                public virtual short inParam2
                {
                    get
                    {
                        return _IiTableNumber;
                    }
                }
            }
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
        }
    }
}

/*
 * Lets .NET code call the DDB_Drill_Down_Builder form's SwapActions procedure with a drill-down id
 * and two action numbers, and attach handlers to run before or after it. Invoke sends three
 * arguments in the script's parameter order to the script found by name. FireInvokeEvent hands
 * each handler an InvokeEventArgs made from such an array. Everything goes through the single
 * instance that _Instance creates when first read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class DdbDrillDownBuilderForm : FormProxy
    {
        public partial class SwapActionsProcedure : ProcedureBase
        {
            /// <summary>
            /// Null until the first _Instance read, after which every caller gets the same object.
            /// </summary>
            private static SwapActionsProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// AttachType.Before here versus AttachType.After below is all that separates the two
            /// events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }
            
            private SwapActionsProcedure() {}

            protected override Script WrappedScript
            {
                get 
                {
                    // Looked up again on every read by these two names, which must match the
                    // dictionary.
                    return root.Dictionary.Forms["DDB_Drill_Down_Builder"].Procedures["SwapActions"];
                }
            }
            
            [CLSCompliant(false)]
            public static SwapActionsProcedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new SwapActionsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty on first read and then kept, so entries added by one caller are seen by every
            /// other caller of the shared instance.
            /// </summary>
            public Dictionary<String, String> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                    {
                         Dictionary<String, String> tempMap = new Dictionary<String, String>();
                         userProperties = tempMap;
                    }
                    return userProperties;
                }
            }
            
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler temp = (InvokeEventHandler)handler;
                // The handler receives this wrapper as sender and a new InvokeEventArgs for the
                // arguments of that run.
                temp(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<String> IsDrillDownId, 
                FieldReadOnly<Int16> IiAction1, 
                FieldReadOnly<Int16> IiAction2)
            {
                // Three slots: 0 the drill-down id, 1 the first action number, 2 the second;
                // InvokeEventArgs reads the same indices into inParam1 to inParam3.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(IsDrillDownId);
                args[1] = PrimitiveToArgument(IiAction1);
                args[2] = PrimitiveToArgument(IiAction2);
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _IsDrillDownId;
                private Int16 _IiAction1;
                private Int16 _IiAction2;

                internal InvokeEventArgs(Argument[] args)
                    :base(args)
                {
                    _IsDrillDownId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    // Both action numbers convert to Int16 separately, so one out-of-range value,
                    // say 40000, throws OverflowException even when the other is valid, and no
                    // handler then runs.
                    _IiAction1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _IiAction2 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                }

                public virtual String inParam1
                {
                    get
                    {
                        return _IsDrillDownId;
                    }
                }
                public virtual Int16 inParam2
                {
                    get
                    {
                        return _IiAction1;
                    }
                }
                /// <summary>
                /// inParam3 is the second action number, from args[2].
                /// </summary>
                public virtual Int16 inParam3
                {
                    get
                    {
                        return _IiAction2;
                    }
                }
            }
        }
    }
}

/*
 * Lets .NET code call the DDB_Drill_Down_Builder form's RemoveSearchDefinition procedure with a
 * drill-down id and a search number, and register handlers to run before or after that script.
 * Invoke fills a two-element Argument array in the script's parameter order and invokes the script
 * fetched by name. FireInvokeEvent wraps such an array in InvokeEventArgs, so handlers see a
 * string and an Int16 instead of raw arguments. All access goes through the one instance that
 * _Instance creates on demand.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class DdbDrillDownBuilderForm : FormProxy
    {
        public partial class RemoveSearchDefinitionProcedure : ProcedureBase
        {
            private static RemoveSearchDefinitionProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
            
            private RemoveSearchDefinitionProcedure() {}

            /// <summary>
            /// Read afresh on every access; nothing is cached, so each Invoke looks the script up
            /// by form and procedure name again.
            /// </summary>
            protected override Script WrappedScript
            {
                get 
                {
                    return root.Dictionary.Forms["DDB_Drill_Down_Builder"].Procedures["RemoveSearchDefinition"];
                }
            }
            
            /// <summary>
            /// The first read constructs the instance and stores it in the static field, and every
            /// later read returns that stored object.
            /// </summary>
            [CLSCompliant(false)]
            public static RemoveSearchDefinitionProcedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new RemoveSearchDefinitionProcedure();
                    }
                    return instance;
                }
            }
            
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
                    // Replaced on first read, so Documentation never returns null.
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
                // Each call builds a fresh InvokeEventArgs, so a handler sees values converted
                // from the args passed in for that run.
                temp(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<String> IsDrillDownId, 
                FieldReadOnly<Int16> IiSearchNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IsDrillDownId);
                args[1] = PrimitiveToArgument(IiSearchNumber);
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _IsDrillDownId;
                private Int16 _IiSearchNumber;

                internal InvokeEventArgs(Argument[] args)
                    :base(args)
                {
                    _IsDrillDownId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    // inParam2 returns this value; a search number of 7 arriving as a wider
                    // integer converts to Int16 7, while 70000 throws OverflowException.
                    _IiSearchNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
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
                        return _IiSearchNumber;
                    }
                }
            }
        }
    }
}

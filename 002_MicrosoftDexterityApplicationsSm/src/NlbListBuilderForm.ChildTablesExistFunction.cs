/*
 * Binds the NLB_List_Builder form's Child_Tables_Exist function to a single lazily created wrapper
 * object. Handlers attach through InvokeBeforeOriginal or InvokeAfterOriginal, and FireInvokeEvent
 * later passes each one an InvokeEventArgs built from the call's arguments and return value.
 * WrappedScript resolves the function by name each time it is read.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.SmartListBuilderDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class NlbListBuilderForm
    {
        public partial class ChildTablesExistFunction : FunctionBase
        {
            /// <summary>
            /// Null until _Instance is first read. After that, every read returns this same object,
            /// so handlers attached through it stay in one place.
            /// </summary>
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.ChildTablesExistFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Adds with AttachType.Before. The after event mirrors this with AttachType.After, and
            /// both events remove handlers through RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            private ChildTablesExistFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // The script is found by form and function name in the dictionary each time
                    // this property is read.
                    return root.Dictionary.Forms["NLB_List_Builder"].Functions["Child_Tables_Exist"];
                }
            }
            [CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.ChildTablesExistFunction _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the wrapper and later reads reuse it.
                    if (instance == null)
                    {
                        instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.ChildTablesExistFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>()
                        ;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = ""
                        ;
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts the stored delegate to this type's InvokeEventHandler and calls it with this
            /// wrapper as the sender. A delegate of any other type would fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerCasted = (InvokeEventHandler) handler;
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}

/*
 * Lets .NET code call the NLB_List_Builder form's Additional_Tables_Exist function and observe
 * calls to it. Invoke packs a boolean result slot and the two inputs into an argument array, runs
 * the script that WrappedScript finds, and returns the boolean left in slot 0. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal are reached through FireInvokeEvent, which
 * wraps the parameters and the return value in InvokeEventArgs. One lazily created instance,
 * reached through _Instance, carries the handlers and the lazily created UserProperties.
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
        public class AdditionalTablesExistFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance. It stays null until the first read, and the private
            /// constructor stops other code from creating a second wrapper.
            /// </summary>
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.AdditionalTablesExistFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers added here register with AttachType.Before, and those on
            /// InvokeAfterOriginal with AttachType.After. Removal uses the same RemoveEventHandler
            /// call for both events.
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
            private AdditionalTablesExistFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // The script is resolved by form and function name on every read, not cached,
                    // so each Invoke looks it up again.
                    return root.Dictionary.Forms["NLB_List_Builder"].Functions["Additional_Tables_Exist"];
                }
            }
            [CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.AdditionalTablesExistFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.AdditionalTablesExistFunction();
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
            /// <summary>
            /// Starts as an empty string, and nothing here assigns any other value, so callers
            /// always get empty text.
            /// </summary>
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
            /// IiTableNumber is optional. The result slot comes first, so Invoke(id, 3) fills
            /// inArgs as result, id, 3 at indices 0, 1 and 2.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsNlbListId, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> IiTableNumber)
            {
                Argument[] inArgs = new Argument[3];
                Field<bool> result = (Field<bool>) false;
                inArgs[0] = PrimitiveToArgument((FieldReadOnly<bool>) result);
                inArgs[1] = PrimitiveToArgument(IsNlbListId);
                inArgs[2] = PrimitiveToArgument(IiTableNumber);
                WrappedScript.Invoke(inArgs, InvokeOptions.None);
                // The script's output is copied from inArgs[0] only when result is not anchored.
                // An anchored result is returned as it stands.
                if (!((FieldReadOnly<bool>) result).IsAnchored)
                {
                    ((FieldReadWrite<bool>) result).Value = (bool) inArgs[0].Value;
                }
                return (bool) result;
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerCasted = (InvokeEventHandler) handler;
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RbTablesExist;
                private string _IsNlbListId;
                private short _IiTableNumber;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The args array here holds only the parameters, because the return value is
                    // passed separately. So the list id is args[0] and the table number args[1],
                    // one index lower than in Invoke's inArgs.
                    _RbTablesExist = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IsNlbListId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                }
                public virtual bool result
                {
                    get
                    {
                        return _RbTablesExist;
                    }
                    // The setter also writes _returnValue, so a handler's new value reaches the
                    // function's caller. Updating the private field alone would not do that.
                    set
                    {
                        _RbTablesExist = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _IsNlbListId;
                    }
                }
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return _IiTableNumber;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

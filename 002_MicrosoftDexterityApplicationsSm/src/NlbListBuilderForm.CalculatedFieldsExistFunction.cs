/*
 * Lets .NET code call the NLB_List_Builder form's Calculated_Fields_Exist function, which takes a
 * list id and yields a boolean, and lets code observe those calls. Invoke puts a false result in
 * slot 0 and the id in slot 1, runs the script, and returns what slot 0 holds afterwards. Before
 * and after handlers are stored on the single _Instance and are fired through FireInvokeEvent with
 * an InvokeEventArgs built from the parameters and the return value.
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
        public class CalculatedFieldsExistFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one wrapper that _Instance creates on first use. The private constructor
            /// means no other code can make another.
            /// </summary>
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.CalculatedFieldsExistFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Registers the handler to run before the dictionary function (AttachType.Before).
            /// InvokeAfterOriginal below differs only in AttachType.After.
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
            private CalculatedFieldsExistFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Both names are looked up in the dictionary on every read, so the script is
                    // found again by name for each call.
                    return root.Dictionary.Forms["NLB_List_Builder"].Functions["Calculated_Fields_Exist"];
                }
            }
            [CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.CalculatedFieldsExistFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.CalculatedFieldsExistFunction();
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
                    // documentation is set only here, and only to an empty string, so
                    // Documentation never returns null.
                    if (documentation == null)
                    {
                        documentation = ""
                        ;
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Two slots: index 0 receives the boolean result and index 1 carries the list id. For
            /// example, Invoke(id) sends false and id, then reads the answer back from index 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsNlbListId)
            {
                Argument[] inArgs = new Argument[2];
                Field<bool> result = (Field<bool>) false;
                inArgs[0] = PrimitiveToArgument((FieldReadOnly<bool>) result);
                inArgs[1] = PrimitiveToArgument(IsNlbListId);
                WrappedScript.Invoke(inArgs, InvokeOptions.None);
                // The value is taken from inArgs[0] only if result is not anchored. Otherwise
                // result is returned without copying.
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
                private bool _RbFieldsExist;
                private string _IsNlbListId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return value arrives in its own Argument, so args[0] is the list id, not
                    // the result slot used in Invoke.
                    _RbFieldsExist = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IsNlbListId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual bool result
                {
                    get
                    {
                        return _RbFieldsExist;
                    }
                    // Writes through to _returnValue so that a handler can replace the boolean the
                    // function returns. Reading result afterwards reflects the new value.
                    set
                    {
                        _RbFieldsExist = value;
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
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

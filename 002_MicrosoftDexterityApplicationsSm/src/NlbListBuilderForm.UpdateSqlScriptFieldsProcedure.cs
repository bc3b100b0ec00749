/*
 * Lets .NET code call the NLB_List_Builder form's Update_SQL_Script_Fields procedure and observe
 * calls to it. Invoke passes a list id and a short table number, in that order, to the script that
 * WrappedScript finds, and returns nothing. Before and after handlers are stored on the one
 * wrapper that _Instance creates. FireInvokeEvent hands each handler an InvokeEventArgs that reads
 * the two parameters back from the same positions.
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
        public class UpdateSqlScriptFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// Stays null until _Instance is first read, and only that getter assigns it.
            /// </summary>
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.UpdateSqlScriptFieldsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers here use AttachType.Before, and InvokeAfterOriginal uses AttachType.After.
            /// Both remove handlers through RemoveEventHandler.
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
            private UpdateSqlScriptFieldsProcedure()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // The lookup uses Procedures, not Functions, and runs again on every read. The
                    // name matches the OriginalName string in FormProcedures.
                    return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Update_SQL_Script_Fields"];
                }
            }
            [CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.UpdateSqlScriptFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.UpdateSqlScriptFieldsProcedure();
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
            /// This procedure override takes no return-value argument, unlike the function
            /// wrappers. Handlers get only the parameter array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerCasted = (InvokeEventHandler) handler;
                handlerCasted(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// inArgs holds only the two inputs: list id at index 0 and table number at index 1.
            /// Nothing is read back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] inArgs = new Argument[2];
                inArgs[0] = PrimitiveToArgument(IsListId);
                inArgs[1] = PrimitiveToArgument(IiTableNumber);
                WrappedScript.Invoke(inArgs, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsListId;
                private short _IiTableNumber;
                /// <summary>
                /// args uses the same order as Invoke's inArgs, so index 0 is converted to a string
                /// and index 1 to a short. Convert.ChangeType throws if the value cannot be
                /// converted to short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IsListId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                }
                /// <summary>
                /// Both properties are read-only, so handlers can inspect the inputs but cannot
                /// change them through these event args.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsListId;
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
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

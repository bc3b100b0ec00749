/*
 * Adds the typed call and the event data to the UpdateSqlFieldsProcedure wrapper. Invoke passes a
 * list id and a short table number to the wrapped script in that order. InvokeEventArgs reads them
 * back from the same positions for handlers.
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
        public partial class UpdateSqlFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// A procedure returns nothing, so there is no result slot. inArgs holds only the two
            /// inputs, and the method returns as soon as the script has run.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsNlbListId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] inArgs = new Argument[2];
                inArgs[0] = PrimitiveToArgument(IsNlbListId);
                inArgs[1] = PrimitiveToArgument(IiTableNumber);
                WrappedScript.Invoke(inArgs, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsNlbListId;
                private short _IiTableNumber;
                /// <summary>
                /// Because there is no return slot, args[0] and args[1] line up exactly with
                /// Invoke's inArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IsNlbListId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _IsNlbListId;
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

/*
 * Lets .NET code call the SmartListBuilderObject form's SetNonModifiedSmartListRange procedure,
 * passing an SlbSmartListsTable as its only argument. Invoke turns the table into an Argument,
 * puts it in a one-slot array and runs the wrapped script. In the other direction, FireInvokeEvent
 * casts a handler delegate and passes it an InvokeEventArgs built from the argument array; that
 * constructor rebuilds the typed table. _Instance shares one object that is created lazily.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable
    {
        public partial class SetNonModifiedSmartListRangeProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private SlbSmartListsTable _SlbSmartLists;
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    // Slot 0 must hold a TableReferenceValue. Any other value type there makes
                    // this cast throw InvalidCastException before the handler runs.
                    this._SlbSmartLists = SlbSmartListsTable._Instance.Clone(((TableReferenceValue)args[0].Value));
                }

                /// <summary>
                /// Returns the object built in the constructor, so every read gives back the same
                /// table.
                /// </summary>
                public virtual SlbSmartListsTable inoutParam1
                {
                    get
                    {
                        return _SlbSmartLists;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            [CLSCompliant(false)]
            public static SetNonModifiedSmartListRangeProcedure _Instance
            {
                get
                {
                    if (((object)(SetNonModifiedSmartListRangeProcedure.instance) == null))
                    {
                        // Created on the first read and kept in the static field; each later read
                        // returns that same object.
                        SetNonModifiedSmartListRangeProcedure.instance = new SetNonModifiedSmartListRangeProcedure();
                    }
                    return SetNonModifiedSmartListRangeProcedure.instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> loc1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc1;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built on each call, so every handler gets its own table
                // object, even though all of them come from the same args.
                eventHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke(SlbSmartListsTable SlbSmartLists)
            {
                Argument[] args = new Argument[1];
                // Positions in args must match the procedure's parameter list; here the table is
                // the only entry.
                args[0] = SlbSmartLists.ToArgument();
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
    }
}

/*
 * Wraps the SmartListBuilderObject form's SetSmartListNodeLabel procedure, which takes an int node
 * and a string name and no table. Invoke turns both read-only fields into Arguments with
 * PrimitiveToArgument, node first, and runs the script that WrappedScript looks up by name.
 * Handlers attached before or after the procedure's own code receive an InvokeEventArgs, which
 * converts the two slots back to an int and a string. Because both sides index by position,
 * swapping the order in one place but not the other would give handlers mismatched values or
 * conversion errors. _Instance returns one shared object.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable
    {
        public partial class SetSmartListNodeLabelProcedure : ProcedureBase
        {
            private static SetSmartListNodeLabelProcedure instance;
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _IlNode;
                private string _LsSmartlistName;
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    // Slot 0 goes through Convert.ChangeType to int. A string "5" becomes 5, a
                    // null throws InvalidCastException, and a value over 2147483647 throws
                    // OverflowException.
                    this._IlNode = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // Slot 1 converts to string, so a null stays null and a number such as 3
                    // becomes "3".
                    this._LsSmartlistName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Returns the node converted from slot 0.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return _IlNode;
                    }
                }
                /// <summary>
                /// Returns the name converted from slot 1.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _LsSmartlistName;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Add an event handler that will be invoked before the original
            /// implementation of this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // RemoveEventHandler takes no AttachType, so this removes a handler whichever
                    // event added it.
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Add an event handler that will be invoked after the original
            /// implementation of this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            private SetSmartListNodeLabelProcedure()
                : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read through the root dictionary and not held here.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["SetSmartListNodeLabel"];
                }
            }
            [CLSCompliant(false)]
            public static SetSmartListNodeLabelProcedure _Instance
            {
                get
                {
                    if (((object)(SetSmartListNodeLabelProcedure.instance) == null))
                    {
                        // Created on the first read; the private constructor leaves _Instance as
                        // the only source.
                        SetSmartListNodeLabelProcedure.instance = new SetSmartListNodeLabelProcedure();
                    }
                    return SetSmartListNodeLabelProcedure.instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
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
            private string documentation;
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
                // A delegate that is not an InvokeEventHandler makes the cast throw
                // InvalidCastException.
                eventHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Both values are fields, not tables, so each goes through PrimitiveToArgument in the
            /// order node, then name.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlNode, FieldReadOnly<string> LsSmartlistName)
            {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(IlNode);
                args[1] = this.PrimitiveToArgument(LsSmartlistName);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
    }
}

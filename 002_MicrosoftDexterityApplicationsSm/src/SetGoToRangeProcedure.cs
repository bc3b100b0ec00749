/*
 * Lets .NET code run a dictionary procedure and watch its calls through one shared wrapper. Invoke
 * packs a goto table and a string id into a two-slot argument array and runs the wrapped script.
 * When that script runs with handlers attached, FireInvokeEvent reads the same two slots back, by
 * the same indexes, into a fresh InvokeEventArgs for each handler. The single instance is created
 * on first use through _Instance.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class SetGoToRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Built from the raw argument array. Slot 0 must hold a table reference and slot 1 a
            /// value convertible to string, in the order Invoke writes them.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private SlbGoTosTable _SlbGoTos;
                private string _IsSmartlistId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // Clone on the shared table instance turns the reference in slot 0 into the
                    // typed table object that handlers read through inoutParam1.
                    this._SlbGoTos = SlbGoTosTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Convert.ChangeType returns null for a null value and throws if the value
                    // cannot become a string.
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual SlbGoTosTable inoutParam1
                {
                    get
                    {
                        return this._SlbGoTos;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }
            }

            [System.CLSCompliant(false)]
            public static SmartListBuilderObjectForm.SetGoToRangeProcedure _Instance
            {
                get
                {
                    // Created on the first read and returned unchanged by every later read.
                    if (((SmartListBuilderObjectForm.SetGoToRangeProcedure.instance == null)))
                    {
                        SmartListBuilderObjectForm.SetGoToRangeProcedure.instance = new SmartListBuilderObjectForm.SetGoToRangeProcedure();
                    }

                    return SmartListBuilderObjectForm.SetGoToRangeProcedure.instance;
                }
            }

            /// <summary>
            /// Gets user properties defined on this procedure in the User Properties Utility.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on the first read, so readers get a dictionary instead of
                    // null.
                    if (((this.userProperties == null)))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the programmer's documentation from the Procedures window for this procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // A null value is replaced before it is returned, so readers never get null.
                    if (((this.documentation == null)))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The cast throws InvalidCastException if the registered delegate is of any other
                // type.
                SmartListBuilderObjectForm.SetGoToRangeProcedure.InvokeEventHandler typedHandler = ((SmartListBuilderObjectForm.SetGoToRangeProcedure.InvokeEventHandler)(handler));
                // Each handler call gets its own event-args object, and so its own table clone.
                typedHandler(this, new SetGoToRangeProcedure.InvokeEventArgs(args));
            }

            public void Invoke(SlbGoTosTable SlbGoTos, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId)
            {
                // The slot order must match the indexes InvokeEventArgs reads: the table at 0 and
                // the id at 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbGoTos);
                args[1] = base.PrimitiveToArgument<string>(IsSmartlistId);
                // Runs the dictionary procedure with no extra invoke options. Before and After
                // handlers fire around it.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}

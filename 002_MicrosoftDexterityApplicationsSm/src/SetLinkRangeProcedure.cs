/*
 * Connects .NET code to a dictionary procedure that takes a links table, a string id and an
 * optional short table number. Invoke fills a three-slot argument array in that order and runs the
 * script found by form and procedure name. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are reached through FireInvokeEvent, which rebuilds the three values from
 * the same slots into an InvokeEventArgs. One instance, made on the first read of _Instance, is
 * shared by all callers, and it also holds lazily created user properties and documentation.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public class SetLinkRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds one call's three arguments for a handler, read from slots 0 to 2 in Invoke's
            /// order.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private SlbLinksTable _SlbLinks;
                private string _IsSmartlistId;
                private short _IiTableNumber;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // Clone makes the typed links-table object from the reference in slot 0.
                    this._SlbLinks = SlbLinksTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // ChangeType throws on null and throws OverflowException for values outside
                    // the short range. For example, -40000 fails, while 5 becomes 5.
                    this._IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }

                public virtual SlbLinksTable inoutParam1
                {
                    get
                    {
                        return this._SlbLinks;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }

                /// <summary>
                /// Holds whatever reached slot 2, including the default passed when a caller
                /// omitted the table number.
                /// </summary>
                public virtual short inOptionalParam3
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
            }

            /// <summary>
            /// Stays null until _Instance first creates the object.
            /// </summary>
            private static SmartListBuilderObjectForm.SetLinkRangeProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private SetLinkRangeProcedure()
            {
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After. Removal does not need the
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name each time the property is read.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["SetLinkRange"];
                }
            }

            [System.CLSCompliant(false)]
            public static SmartListBuilderObjectForm.SetLinkRangeProcedure _Instance
            {
                get
                {
                    // Created on the first read and returned unchanged afterwards.
                    if (((SmartListBuilderObjectForm.SetLinkRangeProcedure.instance == null)))
                    {
                        SmartListBuilderObjectForm.SetLinkRangeProcedure.instance = new SmartListBuilderObjectForm.SetLinkRangeProcedure();
                    }

                    return SmartListBuilderObjectForm.SetLinkRangeProcedure.instance;
                }
            }

            /// <summary>
            /// Gets user properties defined on this procedure in the User Properties Utility.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on the first read so the property never returns null.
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
                    // A null value becomes an empty string before it is returned.
                    if (((this.documentation == null)))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The cast throws InvalidCastException for a delegate of any other type.
                SmartListBuilderObjectForm.SetLinkRangeProcedure.InvokeEventHandler typedHandler = ((SmartListBuilderObjectForm.SetLinkRangeProcedure.InvokeEventHandler)(handler));
                // A new event-args object, and so a new table clone, is built per handler call.
                typedHandler(this, new SetLinkRangeProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// The Optional attribute lets C# callers leave out the table number, and the default
            /// value of its parameter type is then passed on.
            /// </summary>
            public void Invoke(SlbLinksTable SlbLinks, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber)
            {
                // Three slots are filled every time, whether or not the number was supplied.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbLinks);
                args[1] = base.PrimitiveToArgument<string>(IsSmartlistId);
                // The table number goes into slot 2, read back as inOptionalParam3.
                args[2] = base.PrimitiveToArgument<short>(IiTableNumber);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}

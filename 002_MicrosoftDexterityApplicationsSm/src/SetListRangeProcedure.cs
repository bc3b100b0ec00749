/*
 * Wraps a dictionary procedure that takes a list-items table, a string id and two optional short
 * numbers, so .NET code can call it and hook it. Invoke writes the four values into slots 0 to 3
 * and runs the script found by form and procedure name. FireInvokeEvent reads the same four slots,
 * by index, into a fresh InvokeEventArgs for each handler added through InvokeBeforeOriginal or
 * InvokeAfterOriginal. The private constructor means the object comes only from _Instance, which
 * creates it once and then returns the same one.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public class SetListRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Carries one call's arguments to a handler. Slot 0 is a table reference, slot 1 the
            /// id, and slots 2 and 3 the two numbers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private SlbListItemsTable _SlbListItems;
                private string _IsSmartlistId;
                private short _IiTableNumber;
                private short _IiFieldNumber;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // Clone on the shared list-items table instance makes the typed table object
                    // from slot 0.
                    this._SlbListItems = SlbListItemsTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // ChangeType throws on a null value and throws OverflowException outside
                    // -32768 to 32767. For example, 70000 fails, while 3 becomes 3.
                    this._IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // Converted with the same rules as slot 2. The two numbers stay in the same
                    // order Invoke wrote them.
                    this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                public virtual SlbListItemsTable inoutParam1
                {
                    get
                    {
                        return this._SlbListItems;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }

                public virtual short inOptionalParam3
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }

                /// <summary>
                /// Holds the value from slot 3, including the default passed when a caller omitted
                /// the field number.
                /// </summary>
                public virtual short inOptionalParam4
                {
                    get
                    {
                        return this._IiFieldNumber;
                    }
                }
            }

            /// <summary>
            /// Stays null until _Instance is first read. After that it holds the one object of this
            /// class.
            /// </summary>
            private static SmartListBuilderObjectForm.SetListRangeProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only source of objects.
            /// </summary>
            private SetListRangeProcedure()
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
            /// Handlers added here are registered with AttachType.After. Both events share one
            /// removal call that takes no attach type.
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
                    // Looked up by form name and procedure name on every read. Nothing is cached.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["SetListRange"];
                }
            }

            [System.CLSCompliant(false)]
            public static SmartListBuilderObjectForm.SetListRangeProcedure _Instance
            {
                get
                {
                    // Created on the first read and reused afterwards.
                    if (((SmartListBuilderObjectForm.SetListRangeProcedure.instance == null)))
                    {
                        SmartListBuilderObjectForm.SetListRangeProcedure.instance = new SmartListBuilderObjectForm.SetListRangeProcedure();
                    }

                    return SmartListBuilderObjectForm.SetListRangeProcedure.instance;
                }
            }

            /// <summary>
            /// Gets user properties defined on this procedure in the User Properties Utility.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on the first read so callers never get null.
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
                    // A null value is replaced by an empty string before it is returned.
                    if (((this.documentation == null)))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // Throws InvalidCastException if the delegate is not this class's
                // InvokeEventHandler.
                SmartListBuilderObjectForm.SetListRangeProcedure.InvokeEventHandler typedHandler = ((SmartListBuilderObjectForm.SetListRangeProcedure.InvokeEventHandler)(handler));
                // Each handler call gets its own event-args object and its own table clone.
                typedHandler(this, new SetListRangeProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Both numbers carry the Optional attribute. Because C# fills parameters from the
            /// left, a caller can pass the table number alone, but passing only the field number
            /// needs a named argument.
            /// </summary>
            public void Invoke(SlbListItemsTable SlbListItems, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber)
            {
                // Four slots, always filled, matching the four indexes InvokeEventArgs reads.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbListItems);
                args[1] = base.PrimitiveToArgument<string>(IsSmartlistId);
                args[2] = base.PrimitiveToArgument<short>(IiTableNumber);
                // The field number goes into slot 3, read back as inOptionalParam4.
                args[3] = base.PrimitiveToArgument<short>(IiFieldNumber);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}

/*
 * Lets .NET code run a dictionary procedure that takes a keys table and a string id, and lets it
 * attach handlers to that procedure. Invoke writes the table into slot 0 and the id into slot 1 of
 * a two-slot array and runs the script found by form and procedure name. FireInvokeEvent reverses
 * this for each handler, reading slot 0 as a table reference to clone and slot 1 as a string. The
 * private constructor leaves _Instance, created on first read, as the only source of the object.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public class SetKeyRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds one call's arguments for a handler. Slot 0 must be a table reference and slot
            /// 1 must convert to string.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private SlbKeysTable _SlbKeys;
                private string _IsSmartlistId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // Clone on the shared keys-table instance makes the typed table object from
                    // the reference in slot 0.
                    this._SlbKeys = SlbKeysTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Null stays null. A value that cannot become a string makes ChangeType throw.
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual SlbKeysTable inoutParam1
                {
                    get
                    {
                        return this._SlbKeys;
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

            /// <summary>
            /// The shared instance. It stays null until _Instance is first read.
            /// </summary>
            private static SmartListBuilderObjectForm.SetKeyRangeProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so objects come only from _Instance.
            /// </summary>
            private SetKeyRangeProcedure()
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
            /// Handlers added here are registered with AttachType.After. Removal goes through the
            /// same RemoveEventHandler as the Before event.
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
                    // Looked up by form name and procedure name each time the property is read.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["SetKeyRange"];
                }
            }

            [System.CLSCompliant(false)]
            public static SmartListBuilderObjectForm.SetKeyRangeProcedure _Instance
            {
                get
                {
                    // Created on the first read and reused by every later read.
                    if (((SmartListBuilderObjectForm.SetKeyRangeProcedure.instance == null)))
                    {
                        SmartListBuilderObjectForm.SetKeyRangeProcedure.instance = new SmartListBuilderObjectForm.SetKeyRangeProcedure();
                    }

                    return SmartListBuilderObjectForm.SetKeyRangeProcedure.instance;
                }
            }

            /// <summary>
            /// Gets user properties defined on this procedure in the User Properties Utility.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on the first read, so callers always get a dictionary.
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
                // Throws InvalidCastException if the stored delegate is not this class's
                // InvokeEventHandler.
                SmartListBuilderObjectForm.SetKeyRangeProcedure.InvokeEventHandler typedHandler = ((SmartListBuilderObjectForm.SetKeyRangeProcedure.InvokeEventHandler)(handler));
                // Each handler call gets its own event-args object and its own table clone.
                typedHandler(this, new SetKeyRangeProcedure.InvokeEventArgs(args));
            }

            public void Invoke(SlbKeysTable SlbKeys, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId)
            {
                // The slot order must match the InvokeEventArgs indexes: the table at 0 and the id
                // at 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbKeys);
                args[1] = base.PrimitiveToArgument<string>(IsSmartlistId);
                // Runs the dictionary procedure with no extra invoke options.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}

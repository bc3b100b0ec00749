/*
 * Connects .NET code to a dictionary procedure that takes a goto-task table, a string id and an
 * optional short number. Invoke writes these into a three-slot argument array and runs the script
 * found by form and procedure name. When the script runs, handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are reached through FireInvokeEvent, which rebuilds
 * the three values by the same slot indexes. The private constructor leaves _Instance as the only
 * way to get the object, and that object is created once and then shared.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public class SetGoToTaskRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Wraps one call's arguments for a handler. Slot 0 is a table reference, slot 1 the id
            /// and slot 2 the number.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private SlbGotoTasksTable _SlbGotoTasks;
                private string _IsSmartlistId;
                private short _IiGotoNumber;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // Clone builds the typed table object from the reference held in slot 0.
                    this._SlbGotoTasks = SlbGotoTasksTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // A null value gives null. A value that cannot become a string makes
                    // ChangeType throw.
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // ChangeType throws on a null value and throws OverflowException outside
                    // -32768 to 32767. For example, 40000 fails, while 12 becomes 12.
                    this._IiGotoNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }

                public virtual SlbGotoTasksTable inoutParam1
                {
                    get
                    {
                        return this._SlbGotoTasks;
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
                /// Returns whatever reached slot 2, including a default if the caller of Invoke
                /// left the argument out.
                /// </summary>
                public virtual short inOptionalParam3
                {
                    get
                    {
                        return this._IiGotoNumber;
                    }
                }
            }

            /// <summary>
            /// The shared instance. It stays null until _Instance is first read.
            /// </summary>
            private static SmartListBuilderObjectForm.SetGoToTaskRangeProcedure instance;
            /// <summary>
            /// Filled lazily by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Filled lazily by Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private SetGoToTaskRangeProcedure()
            {
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are meant to run
            /// ahead of the procedure's own script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal does not name Before or After. The same RemoveEventHandler call
                    // serves both events.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they are meant to run
            /// once the procedure's own script has run.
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
                    // Nothing is cached here.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["SetGoToTaskRange"];
                }
            }

            [System.CLSCompliant(false)]
            public static SmartListBuilderObjectForm.SetGoToTaskRangeProcedure _Instance
            {
                get
                {
                    // Created on the first read and reused afterwards.
                    if (((SmartListBuilderObjectForm.SetGoToTaskRangeProcedure.instance == null)))
                    {
                        SmartListBuilderObjectForm.SetGoToTaskRangeProcedure.instance = new SmartListBuilderObjectForm.SetGoToTaskRangeProcedure();
                    }

                    return SmartListBuilderObjectForm.SetGoToTaskRangeProcedure.instance;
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
                // Throws InvalidCastException if the delegate is not this class's
                // InvokeEventHandler.
                SmartListBuilderObjectForm.SetGoToTaskRangeProcedure.InvokeEventHandler typedHandler = ((SmartListBuilderObjectForm.SetGoToTaskRangeProcedure.InvokeEventHandler)(handler));
                // A new event-args object, with its own table clone, is built for each handler
                // call.
                typedHandler(this, new SetGoToTaskRangeProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// The Optional attribute lets C# callers omit the number, and the default value of its
            /// parameter type is then passed on.
            /// </summary>
            public void Invoke(SlbGotoTasksTable SlbGotoTasks, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGotoNumber)
            {
                // Three slots, always filled, even when the number was omitted.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbGotoTasks);
                args[1] = base.PrimitiveToArgument<string>(IsSmartlistId);
                // The number goes into slot 2, where InvokeEventArgs reads it as inOptionalParam3.
                args[2] = base.PrimitiveToArgument<short>(IiGotoNumber);
                // Runs the dictionary procedure with no extra invoke options.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}

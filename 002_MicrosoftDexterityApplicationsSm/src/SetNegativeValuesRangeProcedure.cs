/*
 * Lets .NET code call and hook a dictionary procedure that takes a negative-values table, a string
 * id and two optional short numbers. Invoke puts the four values into slots 0 to 3 of an argument
 * array and runs the script found by form and procedure name. For each handler added through
 * InvokeBeforeOriginal or InvokeAfterOriginal, FireInvokeEvent rebuilds the same four values, by
 * the same indexes, into a new InvokeEventArgs. The object is created once through _Instance, and
 * that shared instance also keeps lazily created user properties and documentation.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public class SetNegativeValuesRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds one call's four arguments for a handler, read by index in the order Invoke
            /// writes them.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private SlbNegativeValuesTable _SlbNegativeValues;
                private string _IsSmartlistId;
                private short _IiTableNumber;
                private short _IiFieldNumber;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // Clone on the shared negative-values table instance makes the typed table
                    // object from the reference in slot 0.
                    this._SlbNegativeValues = SlbNegativeValuesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Null stays null. A value that cannot become a string makes ChangeType throw.
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // ChangeType throws on a null value and throws OverflowException for values
                    // outside the short range. For example, 32768 fails, while 32767 converts.
                    this._IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // Converted with the same rules as slot 2.
                    this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                public virtual SlbNegativeValuesTable inoutParam1
                {
                    get
                    {
                        return this._SlbNegativeValues;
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
                /// Holds the slot 2 value, which is the default when a caller omitted the table
                /// number.
                /// </summary>
                public virtual short inOptionalParam3
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }

                /// <summary>
                /// Holds the slot 3 value, which is the default when a caller omitted the field
                /// number.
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
            /// The shared instance. It stays null until _Instance is first read.
            /// </summary>
            private static SmartListBuilderObjectForm.SetNegativeValuesRangeProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so objects come only from _Instance.
            /// </summary>
            private SetNegativeValuesRangeProcedure()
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
            /// Handlers added here are registered with AttachType.After. Removal is the same call
            /// for both events.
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
                    // Resolved by form name and procedure name each time the property is read.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["SetNegativeValuesRange"];
                }
            }

            [System.CLSCompliant(false)]
            public static SmartListBuilderObjectForm.SetNegativeValuesRangeProcedure _Instance
            {
                get
                {
                    // Created on the first read and returned unchanged by later reads.
                    if (((SmartListBuilderObjectForm.SetNegativeValuesRangeProcedure.instance == null)))
                    {
                        SmartListBuilderObjectForm.SetNegativeValuesRangeProcedure.instance = new SmartListBuilderObjectForm.SetNegativeValuesRangeProcedure();
                    }

                    return SmartListBuilderObjectForm.SetNegativeValuesRangeProcedure.instance;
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
                SmartListBuilderObjectForm.SetNegativeValuesRangeProcedure.InvokeEventHandler typedHandler = ((SmartListBuilderObjectForm.SetNegativeValuesRangeProcedure.InvokeEventHandler)(handler));
                // A new event-args object, with its own table clone, is made for each handler
                // call.
                typedHandler(this, new SetNegativeValuesRangeProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Both numbers may be omitted by C# callers. Each one left out is passed on as the
            /// default value of its parameter type.
            /// </summary>
            public void Invoke(SlbNegativeValuesTable SlbNegativeValues, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber)
            {
                // Four slots are always filled, matching the indexes InvokeEventArgs reads.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbNegativeValues);
                args[1] = base.PrimitiveToArgument<string>(IsSmartlistId);
                args[2] = base.PrimitiveToArgument<short>(IiTableNumber);
                args[3] = base.PrimitiveToArgument<short>(IiFieldNumber);
                // Runs the dictionary procedure with no extra invoke options.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}

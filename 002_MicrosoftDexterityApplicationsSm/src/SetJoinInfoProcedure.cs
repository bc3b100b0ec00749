/*
 * Exposes a dictionary procedure that takes only a string id as a callable, hookable .NET object.
 * Invoke puts the id into a one-slot argument array and runs the script found by form and
 * procedure name. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are reached
 * through FireInvokeEvent, which reads slot 0 back into an InvokeEventArgs. A single shared
 * instance, created on first read of _Instance, holds the lazily built user properties and
 * documentation.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public class SetJoinInfoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Carries the one argument of a call to a handler. The array must have at least one
            /// slot.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _IsSmartlistId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // Null stays null. A value that cannot become a string makes ChangeType throw.
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }
            }

            /// <summary>
            /// Stays null until _Instance is first read. After that it holds the one object of this
            /// class.
            /// </summary>
            private static SmartListBuilderObjectForm.SetJoinInfoProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so objects come only from _Instance.
            /// </summary>
            private SetJoinInfoProcedure()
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
                    // One removal path serves both events, whatever attach type was used when
                    // adding.
                    this.RemoveEventHandler(value);
                }
            }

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
                    // Resolved by name on every read of this property.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["SetJoinInfo"];
                }
            }

            [System.CLSCompliant(false)]
            public static SmartListBuilderObjectForm.SetJoinInfoProcedure _Instance
            {
                get
                {
                    // Created on the first read and returned as is afterwards.
                    if (((SmartListBuilderObjectForm.SetJoinInfoProcedure.instance == null)))
                    {
                        SmartListBuilderObjectForm.SetJoinInfoProcedure.instance = new SmartListBuilderObjectForm.SetJoinInfoProcedure();
                    }

                    return SmartListBuilderObjectForm.SetJoinInfoProcedure.instance;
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
                    // A null value is turned into an empty string before it is returned.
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
                SmartListBuilderObjectForm.SetJoinInfoProcedure.InvokeEventHandler typedHandler = ((SmartListBuilderObjectForm.SetJoinInfoProcedure.InvokeEventHandler)(handler));
                // A new event-args object is built for each handler call.
                typedHandler(this, new SetJoinInfoProcedure.InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId)
            {
                // One slot, matching the single index that InvokeEventArgs reads.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = base.PrimitiveToArgument<string>(IsSmartlistId);
                // Runs the dictionary procedure with no extra invoke options.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}

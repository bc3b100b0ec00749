/*
 * Lets .NET code call the SmartListBuilderObject form's SetQueryFields procedure with one
 * read-only string field. Handlers can be attached to run before or after the procedure's own
 * code. Invoke converts the field with PrimitiveToArgument and runs the script that WrappedScript
 * fetches. Handlers receive an InvokeEventArgs, which converts slot 0 of the same argument array
 * back into a string. Both events register through AddEventHandler and differ only in the
 * AttachType they pass. The constructor is private, so the one shared object comes from _Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable
    {
        public partial class SetQueryFieldsProcedure : ProcedureBase
        {
            private static SetQueryFieldsProcedure instance;
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    // Convert.ChangeType turns whatever slot 0 holds into a string. For example,
                    // the number 42 becomes "42", and a null value gives null instead of throwing.
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _IsSmartlistId;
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
                    // RemoveEventHandler takes no AttachType, so this accessor and the one on
                    // InvokeAfterOriginal remove a handler in the same way.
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
            private SetQueryFieldsProcedure()
                : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by form name and then procedure name on every read, with nothing
                    // cached here. A name missing from the dictionary only shows up when this line
                    // runs.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["SetQueryFields"];
                }
            }
            [CLSCompliant(false)]
            public static SetQueryFieldsProcedure _Instance
            {
                get
                {
                    if (((object)(SetQueryFieldsProcedure.instance) == null))
                    {
                        // Built on the first read of _Instance. The private constructor stops
                        // other code from creating a second one.
                        SetQueryFieldsProcedure.instance = new SetQueryFieldsProcedure();
                    }
                    return SetQueryFieldsProcedure.instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on the first read. Callers then share and fill this same
                    // dictionary.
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
                        // Swaps in an empty string so that readers never get null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The handler must be an InvokeEventHandler. A delegate of any other type makes
                // this cast throw InvalidCastException.
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke(FieldReadOnly<string> IsSmartlistId)
            {
                Argument[] args = new Argument[1];
                // The field goes through PrimitiveToArgument, not ToArgument, which the
                // table-based procedures use for their tables.
                args[0] = this.PrimitiveToArgument(IsSmartlistId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
    }
}

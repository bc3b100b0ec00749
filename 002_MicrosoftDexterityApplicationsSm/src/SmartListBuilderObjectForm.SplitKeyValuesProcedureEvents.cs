using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable
    {
        public partial class SplitKeyValuesProcedure : ProcedureBase
        {
            private static SplitKeyValuesProcedure instance;
#if DUPLICATE_COPY // built copy: InvokeEventArgs and InvokeEventHandler in Application.Forms.SmartListBuilder.cs
            /// <summary>
            /// This copy exposes no typed parameters, so handlers get only the base arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                }

            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
#endif

            /// <summary>
            /// Add an event handler that will be invoked before the original
            /// implementation of this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Pre handlers run before the procedure's own code.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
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
                    // Post handlers run after the procedure's own code.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private so the only instance comes from _Instance.
            /// </summary>
            private SplitKeyValuesProcedure()
                : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on each read; a name mismatch fails only at run time.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["SplitKeyValues"];
                }
            }
            [CLSCompliant(false)]
            public static SplitKeyValuesProcedure _Instance
            {
                get
                {
                    // Lazy singleton with no lock; concurrent first reads may build more than one
                    // instance.
                    if (((object)(SplitKeyValuesProcedure.instance) == null))
                    {
                        SplitKeyValuesProcedure.instance = new SplitKeyValuesProcedure();
                    }
                    return SplitKeyValuesProcedure.instance;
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
                eventHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}

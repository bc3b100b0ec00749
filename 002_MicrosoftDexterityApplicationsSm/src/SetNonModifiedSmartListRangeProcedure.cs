/*
 * Holds the shared-instance plumbing for a wrapper around a named dictionary procedure. The one
 * object comes from a static field set through the private constructor. Handlers attach through
 * two events that register them as Before or After. WrappedScript finds the procedure by form and
 * procedure name on each read.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class SetNonModifiedSmartListRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Holds the one object of this class once it has been created. Private storage for
            /// user properties and documentation sits alongside it.
            /// </summary>
            private static SmartListBuilderObjectForm.SetNonModifiedSmartListRangeProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private SetNonModifiedSmartListRangeProcedure()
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
            /// Handlers added here are registered with AttachType.After. Removal shares one call
            /// with the Before event.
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
                    // Looked up by name on every read. Nothing is cached.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["SetNonModifiedSmartListRange"];
                }
            }
        }
    }
}

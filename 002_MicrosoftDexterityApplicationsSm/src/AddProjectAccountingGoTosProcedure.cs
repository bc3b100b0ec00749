/*
 * Ties the AddProjectAccountingGoTos procedure of the ExistingSmartListObject form to .NET
 * handlers that can run before or after it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
     public partial class ExistingSmartListObjectForm
    {
        public partial class AddProjectAccountingGoTosProcedure:ProcedureBase
        {
            private static AddProjectAccountingGoTosProcedure instance;
            /// <summary>
            /// The constructor is private, so no code outside this class can create an instance.
            /// </summary>
            private AddProjectAccountingGoTosProcedure()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every access instead of being cached.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddProjectAccountingGoTos"];
                }
            }
            private Dictionary<string, string> userProperties;
            private String documentation;
            /// <summary>
            /// The before and after events differ only in the AttachType they pass. Removal passes
            /// just the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }
    }
}

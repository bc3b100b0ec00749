using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    [OriginalName("DDB_Drill_Down_Builder")]
    public partial class DdbDrillDownBuilderForm : FormProxy, IDisposable
    {
        public partial class FormProcedures
        {
            /// <summary>
            /// Protected internal so that add-ins reach these scripts through the form rather than
            /// building this class themselves.
            /// </summary>
            protected internal FormProcedures()
            {}
            
            /// <summary>
            /// Each property returns the script's shared wrapper, so a handler attached through one
            /// path is seen through every other path.
            /// </summary>
            [OriginalName("LoadListColumns")]
            public LoadListColumnsProcedure LoadListColumns
            {
                // The wrapper is created on first access and not before.
                get
                {
                    return LoadListColumnsProcedure._Instance;
                }
            }
            [OriginalName("RemoveAction")]
            public RemoveActionProcedure RemoveAction
            {
                get
                {
                    return RemoveActionProcedure._Instance;
                }
            }
            [OriginalName("RemoveDrillDown")]
            public RemoveDrillDownProcedure RemoveDrillDown
            {
                get
                {
                    return RemoveDrillDownProcedure._Instance;
                }
            }
            [OriginalName("RemoveLinkedForm")]
            public RemoveLinkedFormProcedure RemoveLinkedForm
            {
                get
                {
                    return RemoveLinkedFormProcedure._Instance;
                }
            }
            [OriginalName("RemoveParameter")]
            public RemoveParameterProcedure RemoveParameter
            {
                get
                {
                    return RemoveParameterProcedure._Instance;
                }
            }
            [OriginalName("RemoveSearchDefinition")]
            public RemoveSearchDefinitionProcedure RemoveSearchDefinition
            {
                get
                {
                    return RemoveSearchDefinitionProcedure._Instance;
                }
            }
            [OriginalName("SaveSearchDefinition")]
            public SaveSearchDefinitionProcedure SaveSearchDefinition
            {
                get
                {
                    return SaveSearchDefinitionProcedure._Instance;
                }
            }
            [OriginalName("SwapActions")]
            public SwapActionsProcedure SwapActions
            {
                get
                {
                    return SwapActionsProcedure._Instance;
                }
            }
        }
#if DUPLICATE_COPY // built copy: Application.SmartListBuilderDictionary.cs (FormFunctions)
        public partial class FormFunctions
        {
            /// <summary>
            /// Protected internal so that add-ins reach these scripts through the form rather than
            /// building this class themselves.
            /// </summary>
            protected internal FormFunctions()
            {}
            
            /// <summary>
            /// The OriginalName value must match the script's name in the dictionary.
            /// </summary>
            [OriginalName("FormParameterExists")]
            public FormParameterExistsFunction FormParameterExists
            {
                get
                {
                    return FormParameterExistsFunction._Instance;
                }
            }
        }
#endif
    }
}

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Represents the Dexterity NLB_List_Builder form.
    /// </summary>
    /// <remarks>
    /// This is an extension of the base class where additional functionality can be added.
    /// It is automatically associated with the Dexterity form when the project is built.
    /// </remarks>
    public partial class NlbListBuilderForm: FormProxy
    {
        /// <summary>
        /// This procedure reviews all of the lists and sees if any of the lists are linked to the fields that are given.
        /// Once it generates the information it can, It updates the list builders to use an SQL field if the setting allows it.
        /// </summary>
        public partial class UpdateSqlFieldsProcedure: ProcedureBase
        {
            /// <summary>
            /// The shared proxy for Update_SQL_Fields.
            /// </summary>
            private static UpdateSqlFieldsProcedure instance;
            private Dictionary<string,string> userProperties;
            private string documentation;
            private UpdateSqlFieldsProcedure()
            {
            }
            /// <value>
            /// Gets the script that is wrapped by this proxy.
            /// </value>
            protected override Script WrappedScript
            {
                get
                {
                    // Bound by the names "NLB_List_Builder" and "Update_SQL_Fields".
                    return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Update_SQL_Fields"];
                }
            }
            [System.CLSCompliant(false)]
            public static UpdateSqlFieldsProcedure _Instance
            {
                get
                {
                    if(instance == null)
                    {
                        // Created the first time it is accessed.
                        instance = new UpdateSqlFieldsProcedure();
                    }
                    return instance;
                }
            }
            /// <value>
            /// Gets the UserProperties that are declared on this script in Dynamics GP.
            /// </value>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if(userProperties == null)
                    {
                        // Empty until a caller fills it.
                        Dictionary<string,string> userProperties = new Dictionary<string,string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            /// <value>
            /// Gets the Documentation that is declared on this script in Dynamics GP.
            /// </value>
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        // Never null.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Raised before the original script is invoked.
            /// </summary>
            /// <remarks>
            /// If you need to skip the invocation of the original script, add <see cref="Command.Cancel"></see> command to the Extensions.Commands list of the base class.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // A Before handler can cancel the update of the SQL fields.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Raised after the original script has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Runs after the update has finished.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Raises the <see cref="NlbListBuilderForm+UpdateSqlFieldsProcedure.InvokeBeforeOriginal" /> or <see cref="NlbListBuilderForm+UpdateSqlFieldsProcedure.InvokeAfterOriginal" /> event.
            /// </summary>
            /// <param name="args">
            /// Contains the parameters of the event.
            /// </param>
            /// <param name="handler">
            /// Specifies the method that will handle the event.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The handler must be of this class's InvokeEventHandler type.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The args are built from the raw argument array when the event fires.
                typedHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}

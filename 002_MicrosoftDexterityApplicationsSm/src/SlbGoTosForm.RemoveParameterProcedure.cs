/*
 * Provides a single lazily created wrapper for the Remove_Parameter procedure of the SLB_GoTos
 * form. It has Before and After events for attaching handlers, a per-object UserProperties map and
 * a Documentation string that is never null.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class SlbGoTosForm {
        /// <summary>
        /// Removes Details about a Parameter</summary>
        public partial class RemoveParameterProcedure : ProcedureBase {
            private static RemoveParameterProcedure instance;

            /// <summary>
            /// Handlers added here are attached with the Before attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are attached with the After attach type. Removal is the same for
            /// both events.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private RemoveParameterProcedure() {
            }

            /// <summary>
            /// Resolved by form and procedure name on every read, not cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_GoTos"].Procedures["Remove_Parameter"];
                }
            }

            /// <summary>
            /// The first read creates the object and later reads return it, so all callers share
            /// its handlers and UserProperties.
            /// </summary>
            [CLSCompliant(false)]
            public static RemoveParameterProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveParameterProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        var newProperties = new Dictionary<string, string>();
                        userProperties = newProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;

            /// <summary>
            /// Replaces a null backing field with an empty string on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
        }
    }
}

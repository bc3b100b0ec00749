/*
 * Exposes the Display_Goto procedure of the SLB_GoTos form through one shared object. _Instance
 * creates that object on first use, and WrappedScript looks the script up by form and procedure
 * name on each access. Invoke sends a SmartList id and an optional Go To number to the script.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the Before or
 * After attach type. FireInvokeEvent gives each handler typed arguments rebuilt from the call's
 * Argument array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class SlbGoTosForm {
        /// <summary>
        /// Displays the Go To buttons.
        /// </summary>
        public partial class DisplayGoTosProcedure : ProcedureBase {
            private static DisplayGoTosProcedure instance;

            /// <summary>
            /// Adding and removing go through the base class. Only add takes an attach type, so the
            /// same remove serves both events.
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
            /// Same as the event above, but the handler is attached with the After attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private DisplayGoTosProcedure() {
            }

            /// <summary>
            /// Looked up by name on every read rather than cached. The form and procedure names
            /// must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_GoTos"].Procedures["Display_GoTos"];
                }
            }

            /// <summary>
            /// The first read creates the single instance and later reads return it. Events and
            /// UserProperties attached here are therefore shared by every caller.
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayGoTosProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayGoTosProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Created empty on first read and kept for the lifetime of this object.
            /// </summary>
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

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The Optional attribute lets callers leave out the Go To number. Both slots are still
            /// filled, so InvokeEventArgs can read index 1.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, [Optional()] FieldReadOnly<Int16> IiGotoNumber) {
                var args = new Argument[2];
                args[0] = this.PrimitiveToArgument(IsSmartlistId);
                args[1] = this.PrimitiveToArgument(IiGotoNumber);
                WrappedScript.Invoke(args);
            }

            
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private Int16 _IiGotoNumber;

                /// <summary>
                /// Reads slots 0 and 1 by position. A null or out-of-range number in slot 1 makes
                /// Convert.ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiGotoNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
                }

                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                /// <summary>
                /// Named as optional to match the Optional second parameter of Invoke.
                /// </summary>
                public virtual Int16 inOptionalParam2 {
                    get {
                        return this._IiGotoNumber;
                    }
                }
            }

            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        }
    }
}

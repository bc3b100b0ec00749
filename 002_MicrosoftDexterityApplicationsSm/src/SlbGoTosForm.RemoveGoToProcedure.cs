/*
 * Wraps the Remove_GoTo procedure of the SLB_GoTos form, which takes a SmartList id and a Go To
 * number. Invoke packs them into a two-slot Argument array, id first, and runs the script.
 * FireInvokeEvent rebuilds typed InvokeEventArgs from that array for each handler registered
 * through the Before and After events. One shared wrapper object, created on first read of
 * _Instance, carries the handlers and UserProperties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class SlbGoTosForm {
        /// <summary>
        /// Removes Details about a Go To
        /// </summary>
        public partial class RemoveGoToProcedure : ProcedureBase {
            private static RemoveGoToProcedure instance;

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

            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private RemoveGoToProcedure() {
            }

            /// <summary>
            /// Resolved by form and procedure name on every read, not cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_GoTos"].Procedures["Remove_GoTo"];
                }
            }

            /// <summary>
            /// Lazily creates the single wrapper, and later reads return the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static RemoveGoToProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveGoToProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// A string map made empty on first read.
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

            /// <summary>
            /// Replaces a null backing field with an empty string, so readers never see null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Each handler gets a new InvokeEventArgs. A delegate of another type makes the cast
            /// throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Unlike DisplayGoTosProcedure.Invoke, this Invoke requires the Go To number. Slot
            /// order must match the indexes read in InvokeEventArgs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiGotoNumber) {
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
                public virtual Int16 inParam2 {
                    get {
                        return this._IiGotoNumber;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

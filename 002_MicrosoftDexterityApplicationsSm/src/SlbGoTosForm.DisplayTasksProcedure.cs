/*
 * Calls the Display_Tasks procedure of the SLB_GoTos form through a single lazily created wrapper
 * object. The procedure takes a SmartList id, a Go To number and an optional task number. Invoke
 * fills a three-slot Argument array in that order. The base class runs any handlers attached
 * before or after the script. FireInvokeEvent converts the array into InvokeEventArgs, whose three
 * read-only properties follow the same slot order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class SlbGoTosForm {
        /// <summary>
        /// Displays the Tasks for the passed in SmartList and Goto
        /// </summary>
        public partial class DisplayTasksProcedure : ProcedureBase {
            private static DisplayTasksProcedure instance;

            
            /// <summary>
            /// Handlers added here are attached with the Before attach type. Removal needs no type.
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

            
            private DisplayTasksProcedure() {
            }

            
            /// <summary>
            /// Form and procedure names go to string indexers, so they must match the dictionary
            /// exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_GoTos"].Procedures["Display_Tasks"];
                }
            }

            
            /// <summary>
            /// The backing field stays null until the first read creates the object. Later reads
            /// return that same object.
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayTasksProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayTasksProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// A per-object string map, created empty on first read.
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
            /// Never returns null, because a null backing field is replaced with an empty string.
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
            /// Each handler gets a new InvokeEventArgs built from the same args array. A handler of
            /// another delegate type makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The optional task number still occupies slot 2, so the array has three slots whether
            /// or not the caller passes it.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiGotoNumber, [Optional()] FieldReadOnly<Int16> IiTaskNumber) {
                var args = new Argument[3];
                args[0] = this.PrimitiveToArgument(IsSmartlistId);
                args[1] = this.PrimitiveToArgument(IiGotoNumber);
                args[2] = this.PrimitiveToArgument(IiTaskNumber);
                WrappedScript.Invoke(args);
            }

            
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private Int16 _IiGotoNumber;
                private Int16 _IiTaskNumber;

                /// <summary>
                /// Reads slots 0 to 2 by position, and an array shorter than three throws
                /// IndexOutOfRangeException. A null or out-of-range number in a short slot makes
                /// Convert.ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiGotoNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
                    this._IiTaskNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(Int16))));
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
                /// <summary>
                /// Maps slot 2, the task number that Invoke marks as optional.
                /// </summary>
                public virtual Int16 inOptionalParam3 {
                    get {
                        return this._IiTaskNumber;
                    }
                }
            }

            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        }
    }
}

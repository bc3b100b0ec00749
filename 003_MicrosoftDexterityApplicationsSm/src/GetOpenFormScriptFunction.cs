/*
 * Exposes the dictionary function GetOpenFormScript to .NET: a form name, a window name and up to
 * three field/value pairs go in, and a string comes back. Invoke fills a nine-slot Argument array
 * with the result field first and the eight inputs after it, runs the script looked up by name,
 * and reads slot 0 back. FireInvokeEvent turns each event callback into an InvokeEventArgs that
 * copies the result and all eight inputs, naming the last four as optional. One instance, created
 * on demand by _Instance, carries the UserProperties and Documentation state.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using Microsoft.Dexterity.Bridge;

    
    public class GetOpenFormScriptFunction : FunctionBase {

        /// <summary>
        /// Remains null until _Instance is first read.
        /// </summary>
        private static GetOpenFormScriptFunction instance = null;
        
        private Dictionary<string, string> userProperties;
        private string documentation;

        private GetOpenFormScriptFunction() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetOpenFormScript"];
            }
        }

        [CLSCompliant(false)]
        public static GetOpenFormScriptFunction _Instance {
            get {
                if (instance == null) {
                    instance = new GetOpenFormScriptFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
				// Lazily allocated; the dictionary starts empty and the same object is handed to
				// every caller.
				if (this.userProperties == null) {
					Dictionary<string, string> userProperties = new Dictionary<string, string>();
					this.userProperties = userProperties;
				}
				return this.userProperties;
            }
        }

        public string Documentation {
            get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers with AttachType.Before; InvokeAfterOriginal differs only by passing
                // AttachType.After.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Each handler call gets a freshly built InvokeEventArgs; a handler of another
            // delegate type makes this cast throw.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Only the first four parameters are required; [Optional] lets callers omit the second and
        /// third field/value pairs, and whatever value an omitted parameter receives is still
        /// converted and placed in its slot.
        /// </summary>
        public string Invoke(FieldReadOnly<string> IsForm, FieldReadOnly<string> IsWindow, FieldReadOnly<string> IsField1, FieldReadOnly<string> IsValue1, [Optional] FieldReadOnly<string> IsField2, [Optional] FieldReadOnly<string> IsValue2, [Optional] FieldReadOnly<string> IsField3, [Optional] FieldReadOnly<string> IsValue3) {
            // Nine slots for eight parameters: slot 0 holds the result, slots 1 and 2 the form and
            // window, and slots 3 to 8 the three field/value pairs in order, e.g. IsField2 at 5
            // and IsValue2 at 6.
            Argument[] args = new Argument[9];
            // Starts as null and is what Invoke returns unchanged if the field reports IsAnchored
            // and so skips the copy-back.
            Field<string> rtScript = ((string)(null));
            args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(rtScript)));
            args[1] = this.PrimitiveToArgument(IsForm);
            args[2] = this.PrimitiveToArgument(IsWindow);
            args[3] = this.PrimitiveToArgument(IsField1);
            args[4] = this.PrimitiveToArgument(IsValue1);
            args[5] = this.PrimitiveToArgument(IsField2);
            args[6] = this.PrimitiveToArgument(IsValue2);
            args[7] = this.PrimitiveToArgument(IsField3);
            args[8] = this.PrimitiveToArgument(IsValue3);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if ((rtScript.IsAnchored != true)) {
                // The string cast throws InvalidCastException if args[0].Value is neither a string
                // nor null; a null copies through as null.
                rtScript.Value = ((string)(args[0].Value));
            }
            return ((string)(rtScript));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {

            private string _RtScript;
            private string _IsForm;
            private string _IsWindow;
            private string _IsField1;
            private string _IsValue1;
            private string _IsField2;
            private string _IsValue2;
            private string _IsField3;
            private string _IsValue3;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Each value is converted with Convert.ChangeType to string, which returns null
                // for a null value instead of throwing.
                this._RtScript = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                // Inputs are taken from args[0] through args[7] of the array handed to
                // FireInvokeEvent, in the same order as Invoke's parameters.
                this._IsForm = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._IsWindow = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._IsField1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._IsValue1 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._IsField2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._IsValue2 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._IsField3 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                this._IsValue3 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
            }

            public virtual string result {
                get {
                    return this._RtScript;
                }
                set {
                    // Changes both the cached script text and _returnValue, so the handler's
                    // string is carried on the return Argument as well.
                    this._RtScript = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._IsForm;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._IsWindow;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._IsField1;
                }
            }

            public virtual string inParam4 {
                get {
                    return this._IsValue1;
                }
            }

            /// <summary>
            /// The inOptional names mark the inputs whose Invoke parameters carry [Optional]; they
            /// are read-only like the required ones.
            /// </summary>
            public virtual string inOptionalParam5 {
                get {
                    return this._IsField2;
                }
            }

            public virtual string inOptionalParam6 {
                get {
                    return this._IsValue2;
                }
            }

            public virtual string inOptionalParam7 {
                get {
                    return this._IsField3;
                }
            }

            public virtual string inOptionalParam8 {
                get {
                    return this._IsValue3;
                }
            }
        }
    }
}

/*
 * Wraps the dictionary function "SQ" as one shared object. Invoke sends a single string input
 * after a result slot that starts as a null string, runs the script and returns whatever string
 * the script left in slot 0. Handlers attached before or after the script receive an
 * InvokeEventArgs built by FireInvokeEvent from that call's input and return argument.
 */
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class SqFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Created by the first read of _Instance; the private constructor allows no other
        /// instance.
        /// </summary>
        private static SqFunction instance;

        /// <summary>
        /// Before handlers run ahead of the script, and one RemoveEventHandler call serves both
        /// events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// After handlers can overwrite the returned string through InvokeEventArgs.result.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Lazily set to an empty dictionary by UserProperties and not filled here.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private SqFunction() {
        }

        /// <summary>
        /// Looked up by name from root.Dictionary on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["SQ"];
            }
        }

        /// <summary>
        /// The first read builds the instance; every later read returns it unchanged.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static SqFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Null is replaced by an empty string on first read; no other text is ever assigned here.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast matches every handler added through InvokeBeforeOriginal or
            // InvokeAfterOriginal.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsString) {
            // Two slots: 0 receives the result and 1 carries IsString.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<string> _RsQuotedString = ((Microsoft.Dexterity.Bridge.Field<string>)((string)null));
            args[0] = this.PrimitiveToArgument(_RsQuotedString);
            args[1] = this.PrimitiveToArgument(IsString);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copies the script's output from args[0] only when the field is unanchored; otherwise
            // the field keeps its value after the call.
            if ((_RsQuotedString.IsAnchored == false)) {
                _RsQuotedString.Value = ((string)(args[0].Value));
            }
            return ((string)(_RsQuotedString));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private string _RsQuotedString;

            private string _IsString;

            /// <summary>
            /// The input is read from args[0] here, whereas Invoke put it in args[1]; the result
            /// comes from returnValue. Converting a null value to string gives null rather than an
            /// exception, so both fields may be null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _RsQuotedString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _IsString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// The setter also writes the return argument, so a handler's new string reaches the
            /// bridge.
            /// </summary>
            public virtual string result {
                get {
                    return _RsQuotedString;
                }
                set {
                    _RsQuotedString = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// A read-only copy of IsString taken in the constructor.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _IsString;
                }
            }
        }
    }
}

/*
 * Wraps the dictionary function "TextSubstring" as one shared object. Invoke sends a text value
 * and a short start position after a result slot that starts as a null string, runs the script and
 * returns the string read back from slot 0. Handlers attached before or after the script are
 * called through FireInvokeEvent. Each receives an InvokeEventArgs with that call's inputs and
 * result converted to string and short.
 */
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class TextSubstringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Assigned on the first read of _Instance; the constructor is private, so no other
        /// instance is made.
        /// </summary>
        private static TextSubstringFunction instance;

        /// <summary>
        /// Before handlers run ahead of the script; the same RemoveEventHandler call serves both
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
        /// After handlers see the script's result and can replace it through
        /// InvokeEventArgs.result.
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
        /// Created empty by UserProperties and not filled anywhere in this class.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private TextSubstringFunction() {
        }

        /// <summary>
        /// The script is found by name in root.Dictionary on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["TextSubstring"];
            }
        }

        /// <summary>
        /// The first read builds the instance; later reads return that same object.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static TextSubstringFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TextSubstringFunction();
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
        /// Never null: the field becomes an empty string on first read.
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
            // Each handler added through the two events above is an InvokeEventHandler, so this
            // cast holds for them.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItText, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStartPos) {
            // Three slots: 0 for _RtSubstring, 1 for ItText, 2 for IiStartPos, matching the
            // script's parameter order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<string> _RtSubstring = ((Microsoft.Dexterity.Bridge.Field<string>)((string)null));
            args[0] = this.PrimitiveToArgument(_RtSubstring);
            args[1] = this.PrimitiveToArgument(ItText);
            args[2] = this.PrimitiveToArgument(IiStartPos);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The substring is copied back from args[0] only when the field is not anchored.
            if ((_RtSubstring.IsAnchored == false)) {
                _RtSubstring.Value = ((string)(args[0].Value));
            }
            return ((string)(_RtSubstring));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private string _RtSubstring;

            private string _ItText;

            private short _IiStartPos;

            /// <summary>
            /// Inputs start at args[0] and the result comes from returnValue, so ItText is args[0]
            /// here but args[1] in Invoke. A start position outside the short range, such as 40000,
            /// makes Convert.ChangeType throw OverflowException. Null strings convert to null
            /// without error.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _RtSubstring = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _ItText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _IiStartPos = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }

            /// <summary>
            /// The setter updates both the cached string and the return argument, so a handler's
            /// replacement reaches the bridge.
            /// </summary>
            public virtual string result {
                get {
                    return _RtSubstring;
                }
                set {
                    _RtSubstring = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only snapshots; inParam1 is the text and inParam2 the start position.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _ItText;
                }
            }

            public virtual short inParam2 {
                get {
                    return _IiStartPos;
                }
            }
        }
    }
}

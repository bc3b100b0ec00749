/*
 * Exposes the dictionary function "Table_Exists" as one shared object. Invoke passes a short
 * product id and a table name after a result slot that starts as false, runs the script and
 * returns the boolean read back from slot 0. Handlers attached before or after the script are
 * reached through FireInvokeEvent. It gives each one an InvokeEventArgs with the inputs and result
 * converted to short, string and bool.
 */
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class TableExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Built on the first read of _Instance; the private constructor keeps any other code from
        /// creating one.
        /// </summary>
        private static TableExistsFunction instance;

        /// <summary>
        /// Before handlers run ahead of the script; removal names no attach type and works for
        /// either event.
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
        /// After handlers run once the script has set its result and may replace it through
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
        /// Created empty by UserProperties when first read and not populated in this class.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private TableExistsFunction() {
        }

        /// <summary>
        /// The script is resolved by name from root.Dictionary on every read, not cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Table_Exists"];
            }
        }

        /// <summary>
        /// First access creates the object, and every later access returns the same one.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static TableExistsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TableExistsFunction();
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
        /// Always yields a string: an unset field becomes an empty string.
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
            // Handlers added through the two events above are always InvokeEventHandler values, so
            // the cast succeeds for them.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsTableTechnicalName) {
            // Three slots: 0 for _RbTableExists, 1 for IiProductId, 2 for IsTableTechnicalName, in
            // the order the script's parameters are listed.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> _RbTableExists = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = this.PrimitiveToArgument(_RbTableExists);
            args[1] = this.PrimitiveToArgument(IiProductId);
            args[2] = this.PrimitiveToArgument(IsTableTechnicalName);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied back from args[0] only when the field is not anchored.
            if ((_RbTableExists.IsAnchored == false)) {
                _RbTableExists.Value = ((bool)(args[0].Value));
            }
            return ((bool)(_RbTableExists));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _RbTableExists;

            private short _IiProductId;

            private string _IsTableTechnicalName;

            /// <summary>
            /// Inputs are read from args[0] onward, with the result in returnValue, so IiProductId
            /// is args[0] here but args[1] in Invoke. A number outside -32768 to 32767, such as
            /// 40000, makes Convert.ChangeType throw OverflowException for the short. A null return
            /// value throws InvalidCastException for the bool.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _RbTableExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _IiProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _IsTableTechnicalName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            /// <summary>
            /// The setter writes both the cached flag and the return argument, so a handler's value
            /// reaches the bridge.
            /// </summary>
            public virtual bool result {
                get {
                    return _RbTableExists;
                }
                set {
                    _RbTableExists = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only snapshots of the inputs; inParam1 is the product id and inParam2 the table
            /// name.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _IiProductId;
                }
            }

            public virtual string inParam2 {
                get {
                    return _IsTableTechnicalName;
                }
            }
        }
    }
}

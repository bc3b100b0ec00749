/*
 * Lets .NET code run the dictionary function "Table_Update_Required" through one shared object.
 * Invoke sends one table name after a result slot that starts as false, runs the script and
 * returns the boolean read back from slot 0. Handlers attached before or after the script get an
 * InvokeEventArgs built by FireInvokeEvent from the call's input and return argument.
 */
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class TableUpdateRequiredFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Set on the first read of _Instance; the private constructor makes that the only way to
        /// get an object.
        /// </summary>
        private static TableUpdateRequiredFunction instance;

        /// <summary>
        /// These handlers run before the script. RemoveEventHandler is given no attach type, so it
        /// detaches from either event.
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
        /// These handlers run after the script and can change the result through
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
        /// Becomes an empty dictionary on first read of UserProperties; nothing here adds to it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private TableUpdateRequiredFunction() {
        }

        /// <summary>
        /// Looked up by name from root.Dictionary each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Table_Update_Required"];
            }
        }

        /// <summary>
        /// The first read creates the instance; all later reads return it.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static TableUpdateRequiredFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TableUpdateRequiredFunction();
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
        /// Returns an empty string in place of null; no other value is assigned in this class.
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
            // The cast fits every handler registered through the events above and would throw for
            // any other delegate type.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsTableName) {
            // Two slots: 0 for the boolean result, 1 for IsTableName.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> _RbUpdateRequired = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = this.PrimitiveToArgument(_RbUpdateRequired);
            args[1] = this.PrimitiveToArgument(IsTableName);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The script's output is read back from args[0] only for an unanchored field.
            if ((_RbUpdateRequired.IsAnchored == false)) {
                _RbUpdateRequired.Value = ((bool)(args[0].Value));
            }
            return ((bool)(_RbUpdateRequired));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _RbUpdateRequired;

            private string _IsTableName;

            /// <summary>
            /// The table name is read from args[0] here, although Invoke placed it in args[1], and
            /// the result comes from returnValue. A null return value throws InvalidCastException
            /// when converted to bool, while a null name stays null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _RbUpdateRequired = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _IsTableName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// The setter also writes into the return argument, so the bridge sees a handler's
            /// replacement.
            /// </summary>
            public virtual bool result {
                get {
                    return _RbUpdateRequired;
                }
                set {
                    _RbUpdateRequired = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// A read-only copy of IsTableName captured in the constructor.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _IsTableName;
                }
            }
        }
    }
}

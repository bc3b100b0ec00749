/*
 * Wraps the dictionary function named "Return_Column_Name" as one shared .NET object. Invoke puts
 * an empty string result slot first, then four read-only inputs, runs the script and returns the
 * string read back from the result slot. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are stored by the base class. The base class later passes each handler to
 * FireInvokeEvent, which gives it an InvokeEventArgs with the inputs and result converted to .NET
 * types.
 */
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class ReturnColumnNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Created on the first read of _Instance and reused after that; the private constructor
        /// leaves that property as the only way to get an object.
        /// </summary>
        private static ReturnColumnNameFunction instance;

        /// <summary>
        /// Handlers attach with AttachType.Before, so they run ahead of the dictionary script.
        /// Removal passes no attach type, so the same RemoveEventHandler call serves both events.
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
        /// Same registration as above but with AttachType.After, so these handlers see the script's
        /// result and can write a new value into the return argument through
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
        /// Created empty by UserProperties on first read; nothing in this class adds entries.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private ReturnColumnNameFunction() {
        }

        /// <summary>
        /// Looked up by name in root.Dictionary on every read rather than kept in a field.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Return_Column_Name"];
            }
        }

        /// <summary>
        /// The first read builds the instance, and every later read returns that same object.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static ReturnColumnNameFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ReturnColumnNameFunction();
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
        /// Never returns null: an unset field becomes an empty string on first read, and nothing
        /// here assigns any other text.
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
            // The cast holds for handlers added through the two events above; a delegate of any
            // other type would raise InvalidCastException here.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> LTableOrView, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SObjectName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NColumnPosition, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SqlConnection) {
            // One slot per script parameter. Slot 0 is the result, and slots 1 to 4 carry
            // LTableOrView, SObjectName, NColumnPosition and SqlConnection in that order, which
            // has to match the script's parameter list.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            Microsoft.Dexterity.Bridge.Field<string> _SColumnName = ((Microsoft.Dexterity.Bridge.Field<string>)((string)null));
            args[0] = this.PrimitiveToArgument(_SColumnName);
            args[1] = this.PrimitiveToArgument(LTableOrView);
            args[2] = this.PrimitiveToArgument(SObjectName);
            args[3] = this.PrimitiveToArgument(NColumnPosition);
            args[4] = this.PrimitiveToArgument(SqlConnection);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The script's output is copied back from args[0] only for an unanchored field; an
            // anchored field keeps whatever value it holds after the call.
            if ((_SColumnName.IsAnchored == false)) {
                _SColumnName.Value = ((string)(args[0].Value));
            }
            return ((string)(_SColumnName));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private string _SColumnName;

            private short _LTableOrView;

            private string _SObjectName;

            private short _NColumnPosition;

            private int _SqlConnection;

            /// <summary>
            /// Inputs are read from args[0] onward and the result from returnValue, so LTableOrView
            /// sits at args[0] here but at args[1] in Invoke. Convert.ChangeType throws
            /// OverflowException when a number does not fit: a value of 40000 for a short parameter
            /// fails.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _SColumnName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _LTableOrView = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _SObjectName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _NColumnPosition = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _SqlConnection = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }

            /// <summary>
            /// The setter updates both the cached copy and the underlying return argument, so a
            /// handler's replacement reaches the bridge and not just this object.
            /// </summary>
            public virtual string result {
                get {
                    return _SColumnName;
                }
                set {
                    _SColumnName = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only snapshots taken in the constructor. inParam1 to inParam4 follow the order
            /// LTableOrView, SObjectName, NColumnPosition, SqlConnection.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _LTableOrView;
                }
            }

            public virtual string inParam2 {
                get {
                    return _SObjectName;
                }
            }

            public virtual short inParam3 {
                get {
                    return _NColumnPosition;
                }
            }

            public virtual int inParam4 {
                get {
                    return _SqlConnection;
                }
            }
        }
    }
}

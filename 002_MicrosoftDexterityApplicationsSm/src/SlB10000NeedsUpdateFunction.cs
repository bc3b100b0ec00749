/*
 * Exposes the dictionary function "SLB10000NeedsUpdate" as one shared object whose Invoke takes no
 * inputs and returns the boolean the script writes into its only argument slot. Handlers on
 * InvokeBeforeOriginal and InvokeAfterOriginal are kept by the base class. They are reached
 * through FireInvokeEvent, which wraps the call's return argument in an InvokeEventArgs.
 */
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class SlB10000NeedsUpdateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Set on the first read of _Instance; the private constructor makes that property the only
        /// source of an object.
        /// </summary>
        private static SlB10000NeedsUpdateFunction instance;

        /// <summary>
        /// Before handlers run ahead of the script. Removal names no attach type and uses the same
        /// call for both events.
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
        /// After handlers run once the script has finished and can overwrite its return argument
        /// through InvokeEventArgs.result.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private SlB10000NeedsUpdateFunction() {
        }

        /// <summary>
        /// Resolved by name from root.Dictionary each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["SLB10000NeedsUpdate"];
            }
        }

        /// <summary>
        /// First access creates the object; every later access returns the same one.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static SlB10000NeedsUpdateFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SlB10000NeedsUpdateFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Starts empty on first read and is not filled anywhere in this class.
        /// </summary>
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
        /// Returns an empty string unless the field is set elsewhere, which nothing here does.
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
            // Throws InvalidCastException for any handler of another delegate type; handlers added
            // through the events above always match.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke() {
            // A single slot, used only for the boolean result, because the script takes no inputs.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts as false before the script runs.
            Microsoft.Dexterity.Bridge.Field<bool> _SlB10000NeedsUpdate = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = this.PrimitiveToArgument(_SlB10000NeedsUpdate);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Reads the script's output back from args[0] only when the field is not anchored.
            if ((_SlB10000NeedsUpdate.IsAnchored == false)) {
                _SlB10000NeedsUpdate.Value = ((bool)(args[0].Value));
            }
            return ((bool)(_SlB10000NeedsUpdate));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _SlB10000NeedsUpdate;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws InvalidCastException when converting null to bool, so
                // a return argument with no value fails here.
                _SlB10000NeedsUpdate = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }

            /// <summary>
            /// The setter also writes into the return argument, so the bridge sees a handler's
            /// replacement value.
            /// </summary>
            public virtual bool result {
                get {
                    return _SlB10000NeedsUpdate;
                }
                set {
                    _SlB10000NeedsUpdate = value;
                    this._returnValue.Value = value;
                }
            }
        }
    }
}

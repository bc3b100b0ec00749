/*
 * Lets .NET code call the dictionary function "SLBReportExists" through one shared object. Invoke
 * passes ReportType and ReportId after a result slot that starts as false, runs the script and
 * returns the boolean read back from slot 0. Handlers attached before or after the script receive
 * an InvokeEventArgs. It is built from the call's inputs and return argument, converted to string
 * and bool.
 */
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class SlbReportExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Assigned on the first read of _Instance; no other code creates the object, since the
        /// constructor is private.
        /// </summary>
        private static SlbReportExistsFunction instance;

        /// <summary>
        /// Handlers added here run before the script; RemoveEventHandler takes no attach type, so
        /// one call detaches from either list.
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
        /// Handlers added here run after the script and can replace the result through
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
        /// Filled lazily by UserProperties with an empty dictionary and never populated in this
        /// class.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private SlbReportExistsFunction() {
        }

        /// <summary>
        /// The script is looked up by name in root.Dictionary on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["SLBReportExists"];
            }
        }

        /// <summary>
        /// The first read builds the instance; later reads return the same object.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static SlbReportExistsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SlbReportExistsFunction();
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
        /// An unset field becomes an empty string, so callers never get null.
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
            // Assumes the delegate is an InvokeEventHandler, which holds for handlers added
            // through the two events above.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportId) {
            // Three slots: 0 for _BExists, 1 for ReportType, 2 for ReportId. Both inputs are
            // strings, so swapping them would raise no error here and would pass the id as the
            // type.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> _BExists = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = this.PrimitiveToArgument(_BExists);
            args[1] = this.PrimitiveToArgument(ReportType);
            args[2] = this.PrimitiveToArgument(ReportId);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The value is copied back from args[0] only when the field is unanchored.
            if ((_BExists.IsAnchored == false)) {
                _BExists.Value = ((bool)(args[0].Value));
            }
            return ((bool)(_BExists));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _BExists;

            private string _ReportType;

            private string _ReportId;

            /// <summary>
            /// Inputs start at args[0] and the result comes from returnValue, so ReportType is
            /// args[0] here but args[1] in Invoke. A null string converts to null without error,
            /// but a null return value throws InvalidCastException when converted to bool.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _BExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _ReportType = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ReportId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            /// <summary>
            /// The setter writes both the cached flag and the return argument, so a handler's
            /// replacement reaches the bridge.
            /// </summary>
            public virtual bool result {
                get {
                    return _BExists;
                }
                set {
                    _BExists = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only copies taken when the event arguments were built; inParam1 is ReportType
            /// and inParam2 is ReportId.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _ReportType;
                }
            }

            public virtual string inParam2 {
                get {
                    return _ReportId;
                }
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// Defines the Dynamics.Global.GetDrillDownCommand wrapper function.
    /// </summary>
    public class GetDrillDownCommandFunction : FunctionBase {

        /// <summary>
        /// Created lazily on first read of _Instance, so every caller shares one wrapper and one
        /// set of hooks.
        /// </summary>
        private static GetDrillDownCommandFunction instance = null;

        private Dictionary<string, string> userProperties = null;

        private string documentation = null;

        /// <summary>
        /// Occurs before the original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so the only way to get this wrapper is through _Instance.
        /// </summary>
        private GetDrillDownCommandFunction() {
        }

        /// <summary>
        /// Gets the underlying script.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on every call; the name must match the function in the
                // dictionary exactly.
                return root.Dictionary.Functions["GetDrillDownCommand"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of this function.
        /// </summary>
        [CLSCompliant(false)]
        public static GetDrillDownCommandFunction _Instance {
            get {
                // The null check has no lock, so two threads reading this together could each
                // build an instance.
                if (instance == null) {
                    instance = new GetDrillDownCommandFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets a dictionary of all user defined properties.
        /// </summary>
        /// <remarks>
        /// This property is particularly useful from inside an IMBC.
        /// It can be used to store state information about this function.
        /// </remarks>
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so this never returns null and the same dictionary lasts
                // as long as the singleton.
                if (userProperties == null) {
                    Dictionary<string, string> value = new Dictionary<string, string>();
                    userProperties = value;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets a description of this function.
        /// </summary>
        public string Documentation {
            get {
                // An unset description reads as an empty string, never null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Firest the invoke.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The base class passes a plain Delegate; the cast holds because handlers only come in
            // through the two typed events.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes this function.
        /// </summary>
        /// <returns>An Integer.</returns>
        /// <param name="IiDrillDownNumber">An Integer.</param>
        public short Invoke(FieldReadOnly<short> IiDrillDownNumber) {
            Argument[] arguments = new Argument[2];
            // The function's return value goes in slot 0 as the first argument, ahead of the real
            // parameters.
            Field<short> iRiCommand = 0;
            arguments[0] = PrimitiveToArgument(iRiCommand);
            arguments[1] = PrimitiveToArgument(IiDrillDownNumber);
            WrappedScript.Invoke(arguments);
            // An anchored field is bound to the script's own storage and already holds the result,
            // so it is copied back only when not anchored.
            if (!iRiCommand.IsAnchored) {
                iRiCommand.Value = (short)arguments[0].Value;
            }
            return iRiCommand;
        }

        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private short _RiCommand;
            private short _IiDrillDownNumber;
            /// <summary>
            /// For internal use only.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // Event args see arguments without the return slot, so args[0] here is the
                // drill-down number that Invoke put in slot 1.
                _RiCommand = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _IiDrillDownNumber = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }
            /// <summary>
            /// Gets or sets the RiCommand value for this invocation.
            /// </summary>
            /// <value>The RiCommand value.</value>
            /// <returns>An Integer.</returns>
            public virtual short result {
                get { return _RiCommand; }
                set {
                    _RiCommand = value;
                    // Writing through to the shared return argument lets an after-original handler
                    // replace what Invoke returns.
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// Gets the IiDrillDownNumber value for this invocation.
            /// </summary>
            /// <value>The IiDrillDownNumber value.</value>
            /// <returns>An Integer.</returns>
            public virtual short inParam1 {
                get { return _IiDrillDownNumber; }
            }
        }
        
        /// <summary>
        /// Defines the Invoke callback signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

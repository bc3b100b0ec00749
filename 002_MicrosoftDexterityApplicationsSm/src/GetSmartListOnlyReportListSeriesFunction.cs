using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// Defines the Dynamics.Global.GetSmartListOnlyReportListSeries wrapper function.
    /// </summary>
    public class GetSmartListOnlyReportListSeriesFunction : FunctionBase {

        /// <summary>
        /// Created lazily on first read of _Instance, so every caller shares one wrapper and one
        /// set of hooks.
        /// </summary>
        private static GetSmartListOnlyReportListSeriesFunction instance = null;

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
        private GetSmartListOnlyReportListSeriesFunction() {
        }

        /// <summary>
        /// Gets the underlying script.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on every call; the name must match the function in the
                // dictionary exactly.
                return root.Dictionary.Functions["GetSmartListOnlyReportListSeries"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of this function.
        /// </summary>
        [CLSCompliant(false)]
        public static GetSmartListOnlyReportListSeriesFunction _Instance {
            get {
                // The null check has no lock, so two threads reading this together could each
                // build an instance.
                if (instance == null) {
                    instance = new GetSmartListOnlyReportListSeriesFunction();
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
            // The cast holds because handlers only come in through the two typed events.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes this function.
        /// </summary>
        /// <param name="IiReportSeries">An Integer.</param>
        /// <param name="OiProductId">An Integer.</param>
        public short Invoke(FieldReadOnly<short> IiReportSeries, ref Field<short> OiProductId) {
            // Three slots: return series at 0, report series at 1, product id at 2, in the order
            // the script expects.
            Argument[] arguments = new Argument[3];
            Field<short> iSeries = 0;
            arguments[0] = PrimitiveToArgument(iSeries);
            arguments[1] = PrimitiveToArgument(IiReportSeries);
            arguments[2] = PrimitiveToArgument(OiProductId);
            WrappedScript.Invoke(arguments);
            // The product id is copied back into the caller's field only when it is not anchored;
            // an anchored field was already written by the script.
            if (!OiProductId.IsAnchored) {
                OiProductId.Value = (short)arguments[2].Value;
            }
            if (!iSeries.IsAnchored) {
                iSeries.Value = (short)arguments[0].Value;
            }
            return iSeries;
        }

        /// <summary>
        /// Invokes this function.
        /// </summary>
        /// <param name="IiReportSeries">An Integer.</param>
        /// <param name="OiProductId">An Integer.</param>
        public short Invoke(short IiReportSeries, out short OiProductId) {
            // Wraps plain values in fields so a caller can use the field-based overload without
            // building fields itself.
            FieldReadOnly<short> localIiReportSeries = IiReportSeries;
            // Starts at 0 but, as an IO argument, the script may read it; after the call it holds
            // whatever the script left there.
            Field<short> localOiProductId = (short)0;
            short returnValue = Invoke(localIiReportSeries, ref localOiProductId);
            OiProductId = localOiProductId;
            return returnValue;
        }

        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private short _RiSeries;
            private short _IiReportSeries;
            private short _OiProductId;
            /// <summary>
            /// For internal use only.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                _RiSeries = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _IiReportSeries = (short)Convert.ChangeType(args[0].Value, typeof(short));
                // Indices here exclude the return slot: args[0] is the report series and args[1]
                // the product id that Invoke put at slots 1 and 2.
                _OiProductId = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }
            /// <summary>
            /// Gets or sets the RiSeries value for this invocation.
            /// </summary>
            /// <value>The RiSeries value.</value>
            /// <returns>An Integer.</returns>
            public virtual short result {
                get { return _RiSeries; }
                set {
                    _RiSeries = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// Gets the IiReportSeries value for this invocation.
            /// </summary>
            /// <value>The IiReportSeries value.</value>
            /// <returns>An Integer.</returns>
            public virtual short inParam1 {
                get { return _IiReportSeries; }
            }
            /// <summary>
            /// Gets or sets the OiProductId value for this invocation.
            /// </summary>
            /// <value>The OiProductId value.</value>
            /// <returns>An Integer (IO).</returns>
            public virtual short outParam2 {
                get { return _OiProductId; }
                set {
                    _OiProductId = value;
                    // Writes through to the shared argument so a before-original handler's value
                    // reaches the script and an after-original one reaches the caller.
                    _arguments[1].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Defines the Invoke callback signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// Defines the Dynamics.Global.GetSystemDatabaseSQL wrapper function.
    /// </summary>
    public class GetSystemDatabaseSqlFunction : FunctionBase {

        /// <summary>
        /// Created lazily on first read of _Instance, so every caller shares one wrapper and one
        /// set of hooks.
        /// </summary>
        private static GetSystemDatabaseSqlFunction instance = null;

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
        private GetSystemDatabaseSqlFunction() {
        }

        /// <summary>
        /// Gets the underlying script.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on every call; the name must match the function in the
                // dictionary exactly.
                return root.Dictionary.Functions["GetSystemDatabaseSQL"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of this function.
        /// </summary>
        [CLSCompliant(false)]
        public static GetSystemDatabaseSqlFunction _Instance {
            get {
                // The null check has no lock, so two threads reading this together could each
                // build an instance.
                if (instance == null) {
                    instance = new GetSystemDatabaseSqlFunction();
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
        public string Invoke() {
            Argument[] arguments = new Argument[1];
            // No parameters; the single slot holds only the SQL text returned and starts out null.
            Field<string> RtSql = (string)null;
            arguments[0] = PrimitiveToArgument(RtSql);
            WrappedScript.Invoke(arguments);
            // An anchored field already holds the script's result; only a detached one needs the
            // value copied back.
            if (!RtSql.IsAnchored) {
                RtSql.Value = (string)arguments[0].Value;
            }
            return RtSql;
        }

        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _RtSql;
            /// <summary>
            /// For internal use only.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // Convert.ChangeType returns null for a null value, so handlers may see null SQL
                // text.
                _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
            }
            /// <summary>
            /// Gets or sets the RtSql value for this invocation.
            /// </summary>
            /// <value>The RtSql value.</value>
            /// <returns>A String.</returns>
            public virtual string result {
                get { return _RtSql; }
                set {
                    _RtSql = value;
                    // Writing through to the shared return argument lets a handler replace the SQL
                    // text Invoke returns.
                    _returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Defines the Invoke callback signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

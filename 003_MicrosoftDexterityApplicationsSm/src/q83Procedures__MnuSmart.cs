/*
 * Wraps two parameterless dictionary procedures, "OpenAddQuickLink" and "OpenModifyQuickLink",
 * each in its own shared object that runs the procedure through Invoke and lets handlers attach to
 * run before or after it. The two classes have the same shape but share no state. Each keeps its
 * own instance, user property dictionary and documentation string, and each hands handlers an
 * InvokeEventArgs of its own nested type. Both pass an empty argument array, so their event
 * arguments decode no values.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class OpenAddQuickLinkProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Created on the first read of _Instance and then returned on every read; the private
        /// constructor stops other classes from making more.
        /// </summary>
        private static OpenAddQuickLinkProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler
            InvokeBeforeOriginal {
            add {
                // Registers the handler with AttachType.Before so it runs ahead of the procedure.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler
            InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                // Removal passes only the handler, with no attach type, the same call the Before
                // event uses.
                this.RemoveEventHandler(value);
            }
        }

        private OpenAddQuickLinkProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each read; this class keeps no copy of the script.
                return root.Dictionary.Procedures["OpenAddQuickLink"];
            }
        }

        [System.CLSCompliant(false)]
        public static OpenAddQuickLinkProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new OpenAddQuickLinkProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // A new InvokeEventArgs per handler call; a delegate of another type makes this cast
            // throw InvalidCastException.
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Empty because the procedure takes no arguments.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    public class OpenModifyQuickLinkProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// A separate field from OpenAddQuickLinkProcedure's, so the two procedures never share an
        /// instance.
        /// </summary>
        private static OpenModifyQuickLinkProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler
            InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler
            InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private OpenModifyQuickLinkProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by the name "OpenModifyQuickLink" on every read, with no stored copy.
                return root.Dictionary.Procedures["OpenModifyQuickLink"];
            }
        }

        [System.CLSCompliant(false)]
        public static OpenModifyQuickLinkProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new OpenModifyQuickLinkProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Empty on first read, then the same dictionary on every later read of the shared
        /// instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // A null field becomes an empty string, so callers never see null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Each handler gets its own InvokeEventArgs; the cast throws InvalidCastException if
            // handler is not this class's InvokeEventHandler.
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Carries no typed values; the args array is only handed to the base class.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

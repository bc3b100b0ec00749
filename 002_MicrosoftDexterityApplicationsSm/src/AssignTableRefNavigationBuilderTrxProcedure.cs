/*
 * Exposes the parameterless dictionary procedure "AssignTableRef_NavigationBuilderTrx" through a
 * lazily created singleton from _Instance. Invoke runs the wrapped script with a zero-length
 * Argument array. Handlers added to the two events go to the base class with a Before or After
 * attach type, and FireInvokeEvent calls them with an InvokeEventArgs that exposes no values of
 * its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class AssignTableRefNavigationBuilderTrxProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Reads nothing from the array, so an empty argument list cannot cause an indexing
            /// failure here.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// The single shared instance, made the first time _Instance is read.
        /// </summary>
        static AssignTableRefNavigationBuilderTrxProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private AssignTableRefNavigationBuilderTrxProcedure() { }

        protected override Script WrappedScript {
            // This string must match the procedure's name in the dictionary; it is looked up again
            // on each use.
            get { return root.Dictionary.Procedures["AssignTableRef_NavigationBuilderTrx"]; }
        }

        /// <summary>
        /// The attribute is required because of the leading underscore in the name.
        /// </summary>
        [CLSCompliant(false)]
        public static AssignTableRefNavigationBuilderTrxProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new AssignTableRefNavigationBuilderTrxProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    // Allocated lazily and then reused.
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null) {
                    // An unset field becomes an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // The cast holds for handlers added through this class's events.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // A zero-length array, not null, is passed, since the procedure takes no parameters.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
    }
}

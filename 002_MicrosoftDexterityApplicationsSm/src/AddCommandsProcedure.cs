/*
 * Wraps the dictionary procedure "Add_Commands" as one shared .NET object, reached through
 * _Instance. Invoke packs LoadMode and the optional ShowProgress into a two-slot Argument array
 * and runs the wrapped script with it. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal go to the base class's AddEventHandler with a Before or After attach type.
 * They are called through FireInvokeEvent, which turns the raw arguments into typed
 * InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class AddCommandsProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            short _LoadMode;
            bool _optional_ShowProgress;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Reads arguments by position: slot 0 is LoadMode and slot 1 is ShowProgress.
                // Convert.ChangeType throws on a null value, on a value it cannot convert, or on
                // one outside the short range (an int of 40000, for example). An array with fewer
                // than two entries fails on indexing.
                _LoadMode = (short) Convert.ChangeType(args[0].Value, typeof(short));
                _optional_ShowProgress = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
            }

            /// <remarks>How is this process being launched?
            /// 
            /// (see constants)</remarks>
            public virtual short inParam1 {
                get { return _LoadMode; }
            }

            /// <remarks>Should progress be shown for this procedure?</remarks>
            public virtual bool inOptionalParam2 {
                get { return _optional_ShowProgress; }
            }
        }

        /// <summary>
        /// Holds the single instance once _Instance has been read; the private constructor means no
        /// other instance can exist.
        /// </summary>
        static AddCommandsProcedure instance;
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

        private AddCommandsProcedure() { }

        protected override Script WrappedScript {
            // Looked up by name on each access, so this string must match the name the dictionary
            // stores the procedure under.
            get { return root.Dictionary.Procedures["Add_Commands"]; }
        }

        /// <summary>
        /// Marked this way because a public name that starts with an underscore is not CLS
        /// compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static AddCommandsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new AddCommandsProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                // Created on first read and reused after that, so entries callers add stay on the
                // shared instance.
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // A fresh InvokeEventArgs is built for each handler call, so the argument conversion
            // runs once per handler.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <remarks>
        /// LoadMode is a FieldReadOnly`1[Int16]
        /// ShowProgress is a FieldReadOnly`1[Boolean]
        /// </remarks>
        public void Invoke(FieldReadOnly<short> LoadMode, [Optional] FieldReadOnly<bool> ShowProgress) {
            // Slot order must follow the script's parameter order, which InvokeEventArgs reads
            // back by index. If ShowProgress is omitted, C# passes the default value of its type,
            // and that value still fills slot 1.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(LoadMode);
            args[1] = PrimitiveToArgument(ShowProgress);
            WrappedScript.Invoke(args);
        }
    }
}

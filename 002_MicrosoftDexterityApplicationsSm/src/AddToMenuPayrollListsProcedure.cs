/*
 * Wraps the dictionary procedure "AddToMenu_Payroll_Lists" so .NET code can run it and hook into
 * it through one shared instance from _Instance. Invoke turns NParentDictId, NParentFormId,
 * NParentCmdId and NLoadMode into Argument values with PrimitiveToArgument and passes all four to
 * the wrapped script. Handlers added to the Before and After events are handed to the base class
 * with the matching AttachType. They are called through FireInvokeEvent, which wraps the arguments
 * in an InvokeEventArgs exposing them as inParam1 to inParam4.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class AddToMenuPayrollListsProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            short _NParentDictId;
            short _NParentFormId;
            short _NParentCmdId;
            short _NLoadMode;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Converts each slot by index: 0 to NParentDictId, 1 to NParentFormId, 2 to
                // NParentCmdId, 3 to NLoadMode. A slot holding null, a value of a type Convert
                // cannot turn into a short, or a number beyond the short range makes
                // Convert.ChangeType throw, so the event arguments are never built.
                _NParentDictId = (short) Convert.ChangeType(args[0].Value, typeof(short));
                _NParentFormId = (short) Convert.ChangeType(args[1].Value, typeof(short));
                _NParentCmdId = (short) Convert.ChangeType(args[2].Value, typeof(short));
                _NLoadMode = (short) Convert.ChangeType(args[3].Value, typeof(short));
            }

            /// <remarks>the parent dict</remarks>
            public virtual short inParam1 {
                get { return _NParentDictId; }
            }

            /// <remarks>the parent form</remarks>
            public virtual short inParam2 {
                get { return _NParentFormId; }
            }

            /// <remarks>the menu item if the parent form</remarks>
            public virtual short inParam3 {
                get { return _NParentCmdId; }
            }

            /// <remarks>see code constants</remarks>
            public virtual short inParam4 {
                get { return _NLoadMode; }
            }
        }

        /// <summary>
        /// Single shared wrapper, created on the first read of _Instance.
        /// </summary>
        static AddToMenuPayrollListsProcedure instance;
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

        /// <summary>
        /// Kept private so that handlers and calls all go through the one object _Instance returns.
        /// </summary>
        private AddToMenuPayrollListsProcedure() { }

        protected override Script WrappedScript {
            // Re-resolved by name on every use; this string is the only link to the procedure in
            // the dictionary.
            get { return root.Dictionary.Procedures["AddToMenu_Payroll_Lists"]; }
        }

        [CLSCompliant(false)]
        public static AddToMenuPayrollListsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new AddToMenuPayrollListsProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Created on first use and kept, so two reads return the same dictionary and edits made
        /// through one are seen through the other.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Replaces an unset field with an empty string, so callers never receive null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Each call builds its own InvokeEventArgs from the raw array, so every handler
            // receives a separate object holding the converted shorts.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <remarks>
        /// NParentDictId is a FieldReadOnly`1[Int16]
        /// NParentFormId is a FieldReadOnly`1[Int16]
        /// NParentCmdId is a FieldReadOnly`1[Int16]
        /// NLoadMode is a FieldReadOnly`1[Int16]
        /// </remarks>
        public void Invoke(FieldReadOnly<short> NParentDictId, FieldReadOnly<short> NParentFormId, FieldReadOnly<short> NParentCmdId, FieldReadOnly<short> NLoadMode) {
            // The four slots must line up with the script's parameter list and with the indexes
            // InvokeEventArgs reads; adding or dropping a parameter means changing both the array
            // size and those reads.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(NParentDictId);
            args[1] = PrimitiveToArgument(NParentFormId);
            args[2] = PrimitiveToArgument(NParentCmdId);
            args[3] = PrimitiveToArgument(NLoadMode);
            WrappedScript.Invoke(args);
        }
    }
}

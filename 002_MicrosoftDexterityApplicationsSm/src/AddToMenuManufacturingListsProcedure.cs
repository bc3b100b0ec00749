/*
 * Exposes the dictionary procedure "AddToMenu_Manufacturing_Lists" to .NET code as a singleton
 * reached through _Instance. Invoke takes four short fields (NParentDictId, NParentFormId,
 * NParentCmdId and NLoadMode), converts each with PrimitiveToArgument and runs the wrapped script
 * with them. Subscribers to InvokeBeforeOriginal and InvokeAfterOriginal are passed to the base
 * class's AddEventHandler with a Before or After attach type. The FireInvokeEvent override then
 * calls them with an InvokeEventArgs that holds the four values as shorts.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class AddToMenuManufacturingListsProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            short _NParentDictId;
            short _NParentFormId;
            short _NParentCmdId;
            short _NLoadMode;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Maps slots 0 to 3 onto the four fields in the same order Invoke fills them.
                // Every slot must convert to a short: Convert.ChangeType throws for null, for
                // types it cannot convert, and for numbers outside -32768 to 32767. An array of
                // fewer than four entries fails on indexing.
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
        /// Filled the first time _Instance is read and then returned on every later read.
        /// </summary>
        static AddToMenuManufacturingListsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Both add accessors pass the delegate to the base class and differ only in the
            // AttachType. Removal passes just the delegate, with no attach type.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private AddToMenuManufacturingListsProcedure() { }

        protected override Script WrappedScript {
            // The name is resolved through root.Dictionary.Procedures on every access rather than
            // cached, so it must match the procedure's name in the dictionary.
            get { return root.Dictionary.Procedures["AddToMenu_Manufacturing_Lists"]; }
        }

        /// <summary>
        /// The leading underscore in _Instance is what makes it non-CLS-compliant, so the attribute
        /// is needed to keep the compiler from warning about it.
        /// </summary>
        [CLSCompliant(false)]
        public static AddToMenuManufacturingListsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new AddToMenuManufacturingListsProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                // Lazily allocated, so a wrapper whose properties are never read never creates the
                // dictionary.
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Never returns null: an unset field becomes an empty string before it is
                // returned.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast holds for delegates added through the two events above, since both accept
            // only InvokeEventHandler.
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
            // The array length and slot order must match the script's four parameters.
            // InvokeEventArgs reads the same positions, so reordering one side alone would swap
            // the values handlers see.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(NParentDictId);
            args[1] = PrimitiveToArgument(NParentFormId);
            args[2] = PrimitiveToArgument(NParentCmdId);
            args[3] = PrimitiveToArgument(NLoadMode);
            WrappedScript.Invoke(args);
        }
    }
}

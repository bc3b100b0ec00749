/*
 * Wraps the dictionary procedure "SetFavoriteUserRange" in one shared object. Its Invoke takes a
 * users table, an int and an optional short, and its two events let handlers run before or after
 * the procedure. Invoke always builds a three-slot array: the table first, then the int, then the
 * short. InvokeEventArgs reads a handler's array back with that exact layout into a table clone
 * and two typed values.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Runtime.InteropServices;

    public class SetFavoriteUserRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// The single instance, created lazily by _Instance; the private constructor keeps other
        /// classes from making another.
        /// </summary>
        private static SetFavoriteUserRangeProcedure instance;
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

        private SetFavoriteUserRangeProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SetFavoriteUserRange"];
            }
        }

        [System.CLSCompliant(false)]
        public static SetFavoriteUserRangeProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new SetFavoriteUserRangeProcedure();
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
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            // Each handler call decodes the array afresh into a new InvokeEventArgs, so one
            // handler's table clone is not shared with another's.
            specificHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Optional lets callers omit IiUserType; the compiler then supplies a default value, which
        /// still fills args[2], so the procedure always receives three arguments.
        /// </summary>
        public void Invoke(SvFavoriteUsersTable SvFavoriteUsers, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber, [Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiUserType) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SvFavoriteUsers);
            args[1] = this.PrimitiveToArgument<int>(IlFavoriteNumber);
            args[2] = this.PrimitiveToArgument<short>(IiUserType);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private SvFavoriteUsersTable _SvFavoriteUsers;
            private int _IlFavoriteNumber;
            private short _IiUserType;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args) {
                // Clone builds a table object for handlers from the slot 0 reference; a value that
                // is not a TableReferenceValue throws InvalidCastException.
                this._SvFavoriteUsers = SvFavoriteUsersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                // ChangeType narrows to short: a slot 2 value of 40000 lies outside the short
                // range of -32768 to 32767 and throws OverflowException.
                this._IiUserType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }

            public virtual SvFavoriteUsersTable inoutParam1 {
                get {
                    return this._SvFavoriteUsers;
                }
            }

            public virtual int inParam2 {
                get {
                    return this._IlFavoriteNumber;
                }
            }

            /// <summary>
            /// Holds the slot 2 value; an array built by Invoke always has that slot.
            /// </summary>
            public virtual short inOptionalParam3 {
                get {
                    return this._IiUserType;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

/*
 * Wraps the dictionary procedure "SetReminderRange" in one shared object: Invoke runs it with a
 * reminders table and an int, and handlers on the two events run before or after it. The table
 * goes in argument slot 0 and the int in slot 1. InvokeEventArgs decodes a handler's array from
 * those same indexes, turning the table reference into a clone through SvRemindersTable._Instance.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class SetReminderRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Shared by every caller; set once by _Instance on first read.
        /// </summary>
        private static SetReminderRangeProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler
            InvokeBeforeOriginal {
            add {
                // AttachType.Before marks the handler to run ahead of the procedure, the only
                // difference from InvokeAfterOriginal.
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

        private SetReminderRangeProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SetReminderRange"];
            }
        }

        [System.CLSCompliant(false)]
        public static SetReminderRangeProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new SetReminderRangeProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // Lazily created, then the same dictionary for the life of the shared instance, so its
            // entries act as state shared by all callers.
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
            // The cast needs handler to be an InvokeEventHandler, the only type the two events
            // accept.
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(SvRemindersTable SvReminders, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber) {
            // Two slots, one per procedure parameter, in the order InvokeEventArgs reads them.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SvReminders);
            args[1] = this.PrimitiveToArgument<int>(IlFavoriteNumber);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private SvRemindersTable _SvReminders;
            private int _IlFavoriteNumber;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args) {
                this._SvReminders = SvRemindersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                // A null in slot 1 makes ChangeType throw InvalidCastException, since an int
                // cannot hold null.
                this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }

            public virtual SvRemindersTable inoutParam1 {
                get {
                    return this._SvReminders;
                }
            }

            /// <summary>
            /// Returns the int decoded in the constructor; later changes to the array do not affect
            /// it.
            /// </summary>
            public virtual int inParam2 {
                get {
                    return this._IlFavoriteNumber;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

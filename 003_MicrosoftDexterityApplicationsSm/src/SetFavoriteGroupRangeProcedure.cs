/*
 * Wraps the dictionary procedure "SetFavoriteGroupRange" in one shared object: Invoke runs it with
 * a grouping table and an int, and handlers attached to the two events run before or after it.
 * Invoke packs the table into slot 0 and the int into slot 1 of an argument array. InvokeEventArgs
 * reads a handler's array back with the same layout, so the two must change together.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class SetFavoriteGroupRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// The only instance, made on the first read of _Instance; the private constructor blocks
        /// any other.
        /// </summary>
        private static SetFavoriteGroupRangeProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers added here are registered with AttachType.Before; removal passes no attach
        /// type, the same call the After event makes.
        /// </summary>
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

        private SetFavoriteGroupRangeProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SetFavoriteGroupRange"];
            }
        }

        [System.CLSCompliant(false)]
        public static SetFavoriteGroupRangeProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new SetFavoriteGroupRangeProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Made empty on first read and then reused, so every caller of the shared instance sees
        /// the same entries.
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
                // A null field becomes an empty string, so this property never returns null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // A new InvokeEventArgs is built for each handler call, so each handler gets its own
            // decoded arguments; a delegate that is not an InvokeEventHandler makes this cast
            // throw InvalidCastException.
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(SvFavoriteGroupingTable SvFavoriteGrouping, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SvFavoriteGrouping);
            args[1] = this.PrimitiveToArgument<int>(IlFavoriteNumber);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private SvFavoriteGroupingTable _SvFavoriteGrouping;
            private int _IlFavoriteNumber;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args) {
                // Slot 0 must hold a TableReferenceValue, or the cast throws InvalidCastException.
                this._SvFavoriteGrouping = SvFavoriteGroupingTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                // Convert.ChangeType turns slot 1 into an int; a null there throws
                // InvalidCastException.
                this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }

            public virtual SvFavoriteGroupingTable inoutParam1 {
                get {
                    return this._SvFavoriteGrouping;
                }
            }

            public virtual int inParam2 {
                get {
                    return this._IlFavoriteNumber;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

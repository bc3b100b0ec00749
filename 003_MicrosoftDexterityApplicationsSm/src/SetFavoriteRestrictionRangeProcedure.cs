/*
 * Wraps the dictionary procedure "SetFavoriteRestrictionRange" as a single shared object, with an
 * Invoke that passes a restrictions table and an int, and two events whose handlers run before or
 * after the procedure. Arguments travel as an array with the table in slot 0 and the int in slot
 * 1. Invoke writes that layout, and InvokeEventArgs reads it, turning slot 0 into a table object
 * through SvFavoriteRestrictionsTable._Instance.Clone.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class SetFavoriteRestrictionRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static SetFavoriteRestrictionRangeProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler
            InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the handler, with no attach type, in both events.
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

        private SetFavoriteRestrictionRangeProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name in root.Dictionary.Procedures on every read; this class stores
                // no copy of the script.
                return root.Dictionary.Procedures["SetFavoriteRestrictionRange"];
            }
        }

        /// <summary>
        /// The attribute marks _Instance as not CLS-compliant, since CLS names may not begin with
        /// an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SetFavoriteRestrictionRangeProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new SetFavoriteRestrictionRangeProcedure();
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
                // A null field becomes an empty string, so callers never get null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(SvFavoriteRestrictionsTable SvFavoriteRestrictions, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Table.ToArgument wraps the table and PrimitiveToArgument wraps the int; this order
            // fixes the slots InvokeEventArgs reads.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SvFavoriteRestrictions);
            args[1] = this.PrimitiveToArgument<int>(IlFavoriteNumber);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private SvFavoriteRestrictionsTable _SvFavoriteRestrictions;
            private int _IlFavoriteNumber;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args) {
                // Each InvokeEventArgs gets its own table object from Clone, built from the
                // reference in slot 0.
                this._SvFavoriteRestrictions = SvFavoriteRestrictionsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }

            /// <summary>
            /// Returns the table object made in the constructor, the same one on each read.
            /// </summary>
            public virtual SvFavoriteRestrictionsTable inoutParam1 {
                get {
                    return this._SvFavoriteRestrictions;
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

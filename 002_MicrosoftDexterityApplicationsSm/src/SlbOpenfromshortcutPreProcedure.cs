/*
 * Wraps a Dexterity procedure with six parameters as a single shared object, where the fourth
 * parameter is in/out. One Invoke overload takes bridge fields and copies the updated fourth
 * argument back after the script runs. The other takes plain values, wraps them in fields, and
 * delegates to the first. InvokeEventArgs exposes the six values to handlers, and its inoutParam4
 * setter writes back into the argument list.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class SlbOpenfromshortcutPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// The shared wrapper, set on the first read of _Instance.
        /// </summary>
        private static SlbOpenfromshortcutPreProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registers as AttachType.Before, while InvokeAfterOriginal uses AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// A private constructor makes _Instance the only source of objects.
        /// </summary>
        private SlbOpenfromshortcutPreProcedure() {
        }

        /// <summary>
        /// The script is resolved by name through root on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["slb_openfromshortcut_pre"];
            }
        }

        [System.CLSCompliant(false)]
        public static SlbOpenfromshortcutPreProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new SlbOpenfromshortcutPreProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read and reused afterwards.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = a;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Always "", since that is the only value the field ever receives.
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
        /// Handlers registered through this class's events are InvokeEventHandler, so the cast
        /// holds for them.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler a = ((InvokeEventHandler) handler);
            a(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Packs the six fields into slots 0 to 5 in parameter order. InvokeEventArgs reads the
        /// slots by the same indexes, so the two must stay aligned. InDictNType is passed by ref
        /// because its value is written back after the call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFavoriteName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InNotUsed, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InExportSolutionName, ref Microsoft.Dexterity.Bridge.Field<int> InDictNType, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSaveLevel, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InParentType) {
            Microsoft.Dexterity.Bridge.Argument[] a = new Microsoft.Dexterity.Bridge.Argument[6];
            a[0] = base.PrimitiveToArgument<string>(InFavoriteName);
            a[1] = base.PrimitiveToArgument<string>(InNotUsed);
            a[2] = base.PrimitiveToArgument<string>(InExportSolutionName);
            // Slot 3 is the one in/out parameter, and the script may change its value.
            a[3] = base.PrimitiveToArgument<int>(InDictNType);
            a[4] = base.PrimitiveToArgument<int>(InSaveLevel);
            a[5] = base.PrimitiveToArgument<int>(InParentType);
            WrappedScript.Invoke(a, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The write-back runs only for unanchored fields. Anchored fields are left untouched
            // here.
            if (!InDictNType.IsAnchored) {
                // The (int) unboxing requires a boxed int in the slot. Any other type, or null,
                // throws InvalidCastException or NullReferenceException.
                InDictNType.Value = ((int) (a[3].Value));
            }
        }

        /// <summary>
        /// A plain-value overload for callers without bridge fields. For example, with InDictNType
        /// 2 on entry, if the script leaves 7 in slot 3 and d is unanchored, the caller's
        /// InDictNType is 7 on return.
        /// </summary>
        public void Invoke(string InFavoriteName, string InNotUsed, string InExportSolutionName, ref int InDictNType, int InSaveLevel, int InParentType) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> a = InFavoriteName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> b = InNotUsed;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> c = InExportSolutionName;
            // d must be a writable Field, not a FieldReadOnly, so the other overload can update
            // it.
            Microsoft.Dexterity.Bridge.Field<int> d = InDictNType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> e = InSaveLevel;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> f = InParentType;
            this.Invoke(a, b, c, ref d, e, f);
            // Reads the possibly updated value out of d, overwriting the caller's variable even if
            // the script left it unchanged.
            InDictNType = ((int) d);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _InFavoriteName;

            private string _InNotUsed;

            private string _InExportSolutionName;

            private int _InDictNType;

            private int _InSaveLevel;

            private int _InParentType;

            /// <summary>
            /// The array needs at least six slots, since indexes 0 to 5 are read.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each value is a snapshot converted once. A null Value gives null for the three
                // string slots but throws InvalidCastException for the int slots.
                this._InFavoriteName = ((string) (System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InNotUsed = ((string) (System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InExportSolutionName = ((string) (System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InDictNType = ((int) (System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._InSaveLevel = ((int) (System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._InParentType = ((int) (System.Convert.ChangeType(args[5].Value, typeof(int))));
            }

            public virtual string inParam1 {
                get {
                    return this._InFavoriteName;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._InNotUsed;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._InExportSolutionName;
                }
            }

            /// <summary>
            /// The only settable property, matching slot 3 being in/out.
            /// </summary>
            public virtual int inoutParam4 {
                get {
                    return this._InDictNType;
                }
                // Writes both the cached copy and the base class's argument list at index 3.
                // Without the second write, only this event object would hold the new value.
                set {
                    this._InDictNType = value;
                    this._arguments[3].Value = value;
                }
            }

            public virtual int inParam5 {
                get {
                    return this._InSaveLevel;
                }
            }

            public virtual int inParam6 {
                get {
                    return this._InParentType;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

/*
 * Makes the dictionary function GetOpenSmartListFilter callable from .NET with a string id, a
 * short number and a string key, returning a string. Invoke lays these out after a result slot in
 * a four-element Argument array, invokes the script retrieved by name, and copies slot 0 back
 * unless the result field is anchored. Event handlers registered for before or after the script
 * receive an InvokeEventArgs carrying the three inputs and a result they may overwrite.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;

    using Microsoft.Dexterity.Bridge;

    
    public class GetOpenSmartListFilterFunction : FunctionBase {

        /// <summary>
        /// Created by the first _Instance read; all later reads share it, along with its
        /// UserProperties dictionary.
        /// </summary>
        private static GetOpenSmartListFilterFunction instance = null;
        
        private Dictionary<string, string> userProperties;
        private string documentation;

        private GetOpenSmartListFilterFunction() {
        }

        protected override Script WrappedScript {
            get {
                // A new lookup by name on every access; nothing here caches the Script.
                return root.Dictionary.Functions["GetOpenSmartListFilter"];
            }
        }

        [CLSCompliant(false)]
        public static GetOpenSmartListFilterFunction _Instance {
            get {
                if (instance == null) {
                    instance = new GetOpenSmartListFilterFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
				if (this.userProperties == null) {
					Dictionary<string, string> userProperties = new Dictionary<string, string>();
					this.userProperties = userProperties;
				}
				return this.userProperties;
            }
        }

        public string Documentation {
            get {
				// Documentation has no setter and the field is assigned only here, so it is always
				// the empty string.
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiGotoNumber, FieldReadOnly<string> IsKey) {
            // Four slots: 0 for the result, then 1 for the id, 2 for the goto number and 3 for the
            // key, matching the parameter order.
            Argument[] args = new Argument[4];
            Field<string> rtFilter = ((string)(null));
            args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(rtFilter)));
            args[1] = this.PrimitiveToArgument(IsSmartlistId);
            args[2] = this.PrimitiveToArgument(IiGotoNumber);
            args[3] = this.PrimitiveToArgument(IsKey);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // When IsAnchored is true the copy-back is skipped and Invoke returns whatever the
            // field itself holds.
            if ((rtFilter.IsAnchored != true)) {
                rtFilter.Value = ((string)(args[0].Value));
            }
            return ((string)(rtFilter));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {

            private string _RtFilter;
            private string _IsSmartlistId;
            private short _IiGotoNumber;
            private string _IsKey;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Strings convert to null on a null value, while the short goto number makes
                // Convert.ChangeType throw on null.
                this._RtFilter = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // A value outside the short range, such as a boxed int of 40000, makes
                // Convert.ChangeType throw OverflowException.
                this._IiGotoNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._IsKey = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }

            public virtual string result {
                get {
                    return this._RtFilter;
                }
                set {
                    // Sets both the cached filter and _returnValue, keeping the two consistent
                    // after a handler edits the result.
                    this._RtFilter = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._IsSmartlistId;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._IiGotoNumber;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._IsKey;
                }
            }
        }
    }
}

/*
 * Calls the dictionary function GetNumberOfKeys from .NET, passing a string identifier and
 * returning a short count. Invoke builds a two-slot Argument array with the result first, invokes
 * the script fetched by name, and copies slot 0 back into the result field unless that field is
 * anchored. The two events let handlers run before or after the script, each receiving an
 * InvokeEventArgs that exposes the input and a writable result.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;

    using Microsoft.Dexterity.Bridge;

    
    public class GetNumberOfKeysFunction : FunctionBase {

        /// <summary>
        /// Shared by all callers through _Instance, so UserProperties and Documentation live on
        /// this single object.
        /// </summary>
        private static GetNumberOfKeysFunction instance = null;
        
        private Dictionary<string, string> userProperties;
        private string documentation;

        private GetNumberOfKeysFunction() {
        }

        protected override Script WrappedScript {
            get {
                // Fetched by name on every access, so no script reference is held between calls.
                return root.Dictionary.Functions["GetNumberOfKeys"];
            }
        }

        [CLSCompliant(false)]
        public static GetNumberOfKeysFunction _Instance {
            get {
                if (instance == null) {
                    instance = new GetNumberOfKeysFunction();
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
            // Throws InvalidCastException if the stored delegate is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(FieldReadOnly<string> IsSmartlistId) {
            Argument[] args = new Argument[2];
            // A local field initialised to 0; callers never see it except through the short
            // returned below.
            Field<short> riNumberOfKeys = ((short)(0));
            args[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(riNumberOfKeys)));
            args[1] = this.PrimitiveToArgument(IsSmartlistId);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if ((riNumberOfKeys.IsAnchored != true)) {
                // The (short) unboxing throws InvalidCastException if args[0].Value holds anything
                // but a boxed short, for example a boxed int.
                riNumberOfKeys.Value = ((short)(args[0].Value));
            }
            return ((short)(riNumberOfKeys));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {

            private short _RiNumberOfKeys;
            private string _IsSmartlistId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The count comes from returnValue, the identifier from args[0] of the array
                // passed to FireInvokeEvent.
                this._RiNumberOfKeys = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }

            public virtual short result {
                get {
                    return this._RiNumberOfKeys;
                }
                set {
                    // Updates the stored count and _returnValue together, so a handler's override
                    // is carried on the return Argument.
                    this._RiNumberOfKeys = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._IsSmartlistId;
                }
            }
        }
    }
}

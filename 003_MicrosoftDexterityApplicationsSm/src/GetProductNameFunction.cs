/*
 * Turns the dictionary function GetProductName into a typed .NET method taking a short id and
 * returning a string. Invoke passes a null-initialised result field in slot 0 and the id in slot 1
 * to the script found by name, then takes the string from slot 0 unless the field is anchored.
 * Handlers on either event get an InvokeEventArgs in which they can read the id and replace the
 * result.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;

    using Microsoft.Dexterity.Bridge;

    
    public class GetProductNameFunction : FunctionBase {

        /// <summary>
        /// Lazy singleton backing field; the constructor is private, so _Instance is the only way
        /// to obtain the object.
        /// </summary>
        private static GetProductNameFunction instance = null;
        
        private Dictionary<string, string> userProperties;
        private string documentation;

        private GetProductNameFunction() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetProductName"];
            }
        }

        [CLSCompliant(false)]
        public static GetProductNameFunction _Instance {
            get {
                if (instance == null) {
                    instance = new GetProductNameFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
				// The empty dictionary is made once and reused, so its entries last as long as the
				// singleton.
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
                // Unlike add, removal gives no AttachType, so the same call serves both events.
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

        public string Invoke(FieldReadOnly<short> IiProductId) {
            Argument[] args = new Argument[2];
            // Null until the copy-back below; a null in args[0].Value after the call also returns
            // null, since the string cast accepts it.
            Field<string> rsProductName = ((string)(null));
            args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(rsProductName)));
            args[1] = this.PrimitiveToArgument(IiProductId);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if ((rsProductName.IsAnchored != true)) {
                rsProductName.Value = ((string)(args[0].Value));
            }
            return ((string)(rsProductName));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {

            private string _RsProductName;
            private short _IiProductId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._RsProductName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                // Convert.ChangeType throws for a null value here because short is a value type;
                // the string result may be null.
                this._IiProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }

            public virtual string result {
                get {
                    return this._RsProductName;
                }
                set {
                    // Writing _returnValue too means the handler's string is carried on the return
                    // Argument, not just on this object.
                    this._RsProductName = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual short inParam1 {
                get {
                    return this._IiProductId;
                }
            }
        }
    }
}

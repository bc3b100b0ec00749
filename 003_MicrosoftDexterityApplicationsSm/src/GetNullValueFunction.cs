/*
 * Wraps the dictionary function GetNullValue so .NET code can call it with a short input and get a
 * string back. Invoke reserves slot 0 of the Argument array for the string result, places the
 * input in slot 1, runs the script found by name in root.Dictionary.Functions, and then reads slot
 * 0. FireInvokeEvent hands each Before or After handler a new InvokeEventArgs whose result setter
 * can change the returned value.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;

    using Microsoft.Dexterity.Bridge;

    
    public class GetNullValueFunction : FunctionBase {

        /// <summary>
        /// Filled lazily by _Instance; every later read returns this same object.
        /// </summary>
        private static GetNullValueFunction instance = null;
        
        private Dictionary<string, string> userProperties;
        private string documentation;

        private GetNullValueFunction() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetNullValue"];
            }
        }

        [CLSCompliant(false)]
        public static GetNullValueFunction _Instance {
            get {
                if (instance == null) {
                    instance = new GetNullValueFunction();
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
				// No setter exists and the field is only assigned here, so Documentation always
				// returns an empty string.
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
                // Removal passes no AttachType, unlike the two add accessors, which register with
                // Before or After.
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

        public string Invoke(FieldReadOnly<short> IiFieldType) {
            Argument[] args = new Argument[2];
            // Starts as null and goes into slot 0 as a read-only view; if the field reports
            // IsAnchored the copy-back below is skipped and its own value is what Invoke returns.
            Field<string> rsNullSql = ((string)(null));
            args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(rsNullSql)));
            args[1] = this.PrimitiveToArgument(IiFieldType);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if ((rsNullSql.IsAnchored != true)) {
                rsNullSql.Value = ((string)(args[0].Value));
            }
            return ((string)(rsNullSql));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {

            private string _RsNullSql;
            private short _IiFieldType;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // For a string target Convert.ChangeType returns null on a null value, but the
                // short input conversion throws on null.
                this._RsNullSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IiFieldType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }

            public virtual string result {
                get {
                    return this._RsNullSql;
                }
                set {
                    // Keeps the cached string and _returnValue in step, so later readers of either
                    // see the handler's value.
                    this._RsNullSql = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual short inParam1 {
                get {
                    return this._IiFieldType;
                }
            }
        }
    }
}

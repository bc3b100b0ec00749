/*
 * Wraps the dictionary function GetNextRestrictionNumber as a typed .NET call. Invoke puts an
 * empty short result field in slot 0 and the int input in slot 1, runs the script looked up by
 * name, and reads the short back. Handlers attached through the two events get an InvokeEventArgs
 * from FireInvokeEvent that exposes the result and the input and can replace the result.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;

    using Microsoft.Dexterity.Bridge;

    
    public class GetNextRestrictionNumberFunction : FunctionBase {

        /// <summary>
        /// Created on the first read of _Instance and reused afterwards; the private constructor
        /// makes that property the only source of an object.
        /// </summary>
        private static GetNextRestrictionNumberFunction instance = null;
        
        private Dictionary<string, string> userProperties;
        private string documentation;

        private GetNextRestrictionNumberFunction() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetNextRestrictionNumber"];
            }
        }

        [CLSCompliant(false)]
        public static GetNextRestrictionNumberFunction _Instance {
            get {
                if (instance == null) {
                    instance = new GetNextRestrictionNumberFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
				// Created empty once, then the same dictionary is returned, so entries added by
				// callers persist on the singleton.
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
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(FieldReadOnly<int> IlFavoriteNumber) {
            Argument[] args = new Argument[2];
            // Starts at 0; its read-only view takes slot 0, so the array holds one slot more than
            // Invoke has parameters.
            Field<short> riRestrictionNumber = ((short)(0));
            args[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(riRestrictionNumber)));
            args[1] = this.PrimitiveToArgument(IlFavoriteNumber);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Unless the field reports IsAnchored, the value left in args[0] after the call is
            // copied in; either way the returned short comes from this field.
            if ((riRestrictionNumber.IsAnchored != true)) {
                riRestrictionNumber.Value = ((short)(args[0].Value));
            }
            return ((short)(riRestrictionNumber));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {

            private short _RiRestrictionNumber;
            private int _IlFavoriteNumber;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws on a null value here, because short and int are value
                // types.
                this._RiRestrictionNumber = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                this._IlFavoriteNumber = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
            }

            public virtual short result {
                get {
                    return this._RiRestrictionNumber;
                }
                set {
                    // Writes the cached copy and _returnValue, so a handler's new result also
                    // reaches the return Argument.
                    this._RiRestrictionNumber = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual int inParam1 {
                get {
                    return this._IlFavoriteNumber;
                }
            }
        }
    }
}

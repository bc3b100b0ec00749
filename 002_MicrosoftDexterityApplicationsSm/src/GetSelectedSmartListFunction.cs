/*
 * Exposes the dictionary function Get_Selected_SmartList as a typed call that takes no inputs.
 * Invoke passes a single output slot, runs the script and returns the int left in that slot. One
 * shared object comes from _Instance. Handlers on the two events are kept with their attach type,
 * and each one gets an InvokeEventArgs through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class GetSelectedSmartListFunction : FunctionBase {
        
        private static GetSelectedSmartListFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Attached with AttachType.Before. Both events remove through the same RemoveEventHandler
        /// call, which takes no attach type.
        /// </summary>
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
        
        private GetSelectedSmartListFunction() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's function table on every read rather than cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Get_Selected_SmartList"];
            }
        }
        
        /// <summary>
        /// The first read constructs the object, and every later read returns that same one.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static GetSelectedSmartListFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetSelectedSmartListFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read so callers never get null.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Never null: the first read stores an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// A fresh InvokeEventArgs is built for each handler call; the cast matches handlers added
        /// through the two events above.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
            strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The one-slot array holds only the output, which starts at 0, so the script receives no
        /// inputs.
        /// </summary>
        public int Invoke() {
            Argument[] _args = new Argument[1];
            Field<int> _RlSmartlistNumber = 0;
            _args[0] = this.PrimitiveToArgument(_RlSmartlistNumber);
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
            // When the field reports IsAnchored, the copy is skipped and its current value is
            // returned; otherwise slot 0 is cast to int and stored.
            if ((_RlSmartlistNumber.IsAnchored == false)) {
                _RlSmartlistNumber.Value = (int)(_args[0].Value);
            }
            return _RlSmartlistNumber;
        }
        
        /// <summary>
        /// Only the return value is read here, since the function has no inputs; args goes to the
        /// base constructor unused by this class.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private int _RlSmartlistNumber;
            
            /// <summary>
            /// ChangeType raises OverflowException when the value is outside int range, such as
            /// 3000000000 held as a long.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                this._RlSmartlistNumber = ((int)(global::System.Convert.ChangeType(returnValue.Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter updates both the cached copy and the shared return Argument, so later
            /// readers of that Argument see the new value.
            /// </summary>
            public virtual int result {
                get {
                    return this._RlSmartlistNumber;
                }
                set {
                    this._RlSmartlistNumber = value;
                    this._returnValue.Value = value;
                }
            }
        }
    }
}

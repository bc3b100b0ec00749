/*
 * Exposes the dictionary function Get_Sales_Transaction_Location as a typed call. Invoke packs a
 * short type and a document string behind an output slot, runs the script and returns the short
 * left in that slot. One shared object comes from _Instance. Handlers on the two events are kept
 * with their attach type, and each one gets an InvokeEventArgs through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class GetSalesTransactionLocationFunction : FunctionBase {
        
        private static GetSalesTransactionLocationFunction instance;
        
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
        
        private GetSalesTransactionLocationFunction() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's function table on every read rather than cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Get_Sales_Transaction_Location"];
            }
        }
        
        /// <summary>
        /// The first read constructs the object, and every later read returns that same one.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static GetSalesTransactionLocationFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetSalesTransactionLocationFunction();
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
        /// Slot 0 is the output and starts at 0; InType and InDoc follow in slots 1 and 2, the
        /// short before the string.
        /// </summary>
        public short Invoke(FieldReadOnly<short> InType, FieldReadOnly<string> InDoc) {
            Argument[] _args = new Argument[3];
            Field<short> _OutDocStatus = ((short)(0));
            _args[0] = this.PrimitiveToArgument(_OutDocStatus);
            _args[1] = this.PrimitiveToArgument(InType);
            _args[2] = this.PrimitiveToArgument(InDoc);
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
            // When the field reports IsAnchored, the copy is skipped and its current value is
            // returned; otherwise slot 0 is cast to short and stored.
            if ((_OutDocStatus.IsAnchored == false)) {
                _OutDocStatus.Value = (short)(_args[0].Value);
            }
            return _OutDocStatus;
        }
        
        /// <summary>
        /// Here the output arrives as returnValue and args starts with the inputs, so args[0] is
        /// InType, unlike the array built in Invoke.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _OutDocStatus;
            
            private short _InType;
            
            private string _InDoc;
            
            /// <summary>
            /// Both short conversions raise OverflowException for a number outside short range,
            /// such as 40000; a null document becomes a null string.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                this._OutDocStatus = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InType = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InDoc = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter updates both the cached copy and the shared return Argument, so later
            /// readers of that Argument see the new value.
            /// </summary>
            public virtual short result {
                get {
                    return this._OutDocStatus;
                }
                set {
                    this._OutDocStatus = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return this._InType;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InDoc;
                }
            }
        }
    }
}

/*
 * Exposes the dictionary function Get_Prev_Navigation_List as a typed call. Invoke packs a list id
 * and a short sort value behind an output slot, runs the script and returns the string left in
 * that slot. One shared object comes from _Instance. Handlers on the two events are kept with
 * their attach type, and each one gets an InvokeEventArgs through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class GetPrevNavigationListFunction : FunctionBase {
        
        private static GetPrevNavigationListFunction instance;
        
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
        
        private GetPrevNavigationListFunction() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's function table on every read rather than cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Get_Prev_Navigation_List"];
            }
        }
        
        /// <summary>
        /// The first read constructs the object, and every later read returns that same one.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static GetPrevNavigationListFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetPrevNavigationListFunction();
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
        /// Slot 0 is the output and starts null; IsNlbListId and the sort value follow in slots 1
        /// and 2.
        /// </summary>
        public string Invoke(FieldReadOnly<string> IsNlbListId, FieldReadOnly<short> IiSortBy) {
            Argument[] _args = new Argument[3];
            Field<string> _RsNlbListId = ((string)(null));
            _args[0] = this.PrimitiveToArgument(_RsNlbListId);
            _args[1] = this.PrimitiveToArgument(IsNlbListId);
            _args[2] = this.PrimitiveToArgument(IiSortBy);
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
            // When the field reports IsAnchored, the copy is skipped and its current value is
            // returned; otherwise slot 0 is cast to string and stored.
            if ((_RsNlbListId.IsAnchored == false)) {
                _RsNlbListId.Value = (string)(_args[0].Value);
            }
            return _RsNlbListId;
        }
        
        /// <summary>
        /// Here the output arrives as returnValue and args starts with the inputs, so args[0] is
        /// the list id, unlike the array built in Invoke.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _RsNlbListId;
            
            private string _IsNlbListId;
            
            private short _IiSortBy;
            
            /// <summary>
            /// ChangeType turns null into a null string, but a number outside short range, such as
            /// 40000, raises OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                this._RsNlbListId = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IsNlbListId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._IiSortBy = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// The setter updates both the cached copy and the shared return Argument, so later
            /// readers of that Argument see the new value.
            /// </summary>
            public virtual string result {
                get {
                    return this._RsNlbListId;
                }
                set {
                    this._RsNlbListId = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._IsNlbListId;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._IiSortBy;
                }
            }
        }
    }
}

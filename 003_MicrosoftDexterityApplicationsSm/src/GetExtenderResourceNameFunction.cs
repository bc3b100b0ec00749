/*
 * Exposes the dictionary function script "GetExtenderResourceName" as a strongly typed method.
 * Invoke builds a three-slot argument array, with an empty result in slot 0 and then a short and a
 * string input, runs the script, and returns the string found in slot 0 afterwards. Subscribers to
 * the before and after events receive InvokeEventArgs, which decodes the inputs from the array it
 * is given and lets them set a new result. The instance from _Instance is created once and shared,
 * so all subscriptions, UserProperties and Documentation belong to that single object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    public class GetExtenderResourceNameFunction : FunctionBase {
        
        /// <summary>
        /// Shared instance. It stays null until _Instance is first read.
        /// </summary>
        private static GetExtenderResourceNameFunction instance;
        
        private GetExtenderResourceNameFunction() {
        }
        
        /// <summary>
        /// The script is resolved by name from root.Dictionary.Functions each time this property is
        /// read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                    return root.Dictionary.Functions["GetExtenderResourceName"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetExtenderResourceNameFunction _Instance {
            get {
                    // Lazy creation: the first read builds the object, and later reads reuse it.
                    if ((instance == null)) {
                            instance = new GetExtenderResourceNameFunction();
                    }
                    return instance;
            }
        }
        
        /// <summary>
        /// Before-handlers are attached with AttachType.Before; remove calls RemoveEventHandler
        /// with only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                    this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                    this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After-handlers are attached with AttachType.After; removal works the same way as for
        /// InvokeBeforeOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                    this.AddEventHandler(value, AttachType.After);
            }
            remove {
                    this.RemoveEventHandler(value);
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is built on first access, so the property always returns the same
                // non-null dictionary.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> props = new Dictionary<string, string>();
                    this.userProperties = props;
                }
                return this.userProperties;
            }
        }
        private Dictionary<string, string> userProperties;
        
        public string Documentation {
            get {
                // A null backing field is replaced with an empty string, so readers never see
                // null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        private string documentation;
        
        /// <summary>
        /// Example: IiExtenderType 1 with IsExtenderId "EXT1" builds args [result slot, 1, "EXT1"],
        /// and the string the script leaves in args[0] is returned.
        /// </summary>
        public string Invoke(FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId) {
            Argument[] args = new Argument[3];
            Field<string> RsResourceName = ((Field<string>)((string)(null)));
            // The result must occupy slot 0, ahead of the inputs, because the copy-back below
            // reads args[0].
            args[0] = PrimitiveToArgument(RsResourceName);
            args[1] = PrimitiveToArgument(IiExtenderType);
            args[2] = PrimitiveToArgument(IsExtenderId);
            this.WrappedScript.Invoke(args);
            // The result is read back from args[0] only when the field reports that it is not
            // anchored.
            if ((RsResourceName.IsAnchored == false)) {
                RsResourceName.Value = ((string)(args[0].Value));
            }
            return ((string)(RsResourceName));
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args, returnValue);
            ((InvokeEventHandler)(handler))(this, invokeEventArgs);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _RsResourceName;
            
            /// <summary>
            /// In this array the inputs start at index 0 (IiExtenderType, then IsExtenderId), while
            /// the result comes in through returnValue, not args.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)             : 
                    base(args, returnValue) {
                this._RsResourceName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // A null or out-of-range value makes Convert.ChangeType throw: null gives
                // InvalidCastException, and a number such as 70000 gives OverflowException.
                this._IiExtenderType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IsExtenderId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._RsResourceName;
                }
                // The new value is written both to the cached field and to the base's return
                // argument.
                set {
                    this._RsResourceName = value;
                    this._returnValue.Value = value;
                }
            }
            
            private short _IiExtenderType;
            
            public virtual short inParam1 {
                get {
                    return this._IiExtenderType;
                }
            }
            
            private string _IsExtenderId;
            
            public virtual string inParam2 {
                get {
                    return this._IsExtenderId;
                }
            }
        }
    }
}

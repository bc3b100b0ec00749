/*
 * Wraps the dictionary function "Get_Customer_Name" so .NET code can call it and attach handlers
 * to its calls. Invoke builds an Argument array with a string result slot first and the customer
 * id second. It runs the script that WrappedScript looks up by name and reads the result back from
 * the first slot. Handlers added through the two events are stored by the base class with an
 * attach type. FireInvokeEvent receives one such handler as a Delegate, casts it, and calls it
 * with event args built from the arguments it was given.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace SmartListBuilderDictionary {
        
        public class GetCustomerNameFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Copies the call's values when it is built: result comes from returnValue and
            /// inParam1 from args[0]. Input indexes here therefore run one lower than in Invoke's
            /// _arguments, where slot 0 holds the result. Convert.ChangeType turns a null value
            /// into a null string.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private String _RsCustomerName;
                private String _IsCustomerId;

                internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base (args, returnValue) {
                    this._RsCustomerName = ((String)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                    this._IsCustomerId = ((String)(System.Convert.ChangeType(args [0].Value, typeof(String))));
                }

                /// <summary>
                /// Setting result updates the cached string and also writes through _returnValue,
                /// the argument object held by the base. A handler's change therefore reaches that
                /// argument, and later reads return the new value.
                /// </summary>
                public virtual String result {
                    get {
                        return this._RsCustomerName;
                    }
                    set {
                        this._RsCustomerName = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: it gives the input as converted when the args were built.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._IsCustomerId;
                    }
                }
            }

            private static GetCustomerNameFunction instance;

            private GetCustomerNameFunction () {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Functions [@"Get_Customer_Name"];
                }
            }

            /// <summary>
            /// The instance is created on the first read and then reused. There is no locking
            /// around the null check. The private constructor keeps other code from calling new.
            /// </summary>
            [CLSCompliant(false)]
            public static GetCustomerNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCustomerNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The handler goes to the base with AttachType.Before. InvokeAfterOriginal differs
            /// only by passing AttachType.After. Both events remove through the same
            /// RemoveEventHandler, which takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

                        private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on the first read. Later reads return the same dictionary, so entries
            /// that callers add stay on this object.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var Dictionary = new Dictionary<string, string>();
                        userProperties = Dictionary;
                    }
                    return userProperties;
                }
            }

            
            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// A handler of any other delegate type makes the cast throw InvalidCastException. Each
            /// call builds new event args, so the values are read again from args and returnValue
            /// for every handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler originalHandler = ((InvokeEventHandler)(handler));
                originalHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            public String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsCustomerId) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument [2];
                // The result field starts from a null string and is wrapped ahead of the input,
                // giving the layout: slot 0 result, slot 1 customer id.
                Microsoft.Dexterity.Bridge.Field<String> _RsCustomerName = ((Microsoft.Dexterity.Bridge.Field<String>)((String)(null)));
                _arguments [0] = base.PrimitiveToArgument(_RsCustomerName);
                _arguments [1] = base.PrimitiveToArgument(IsCustomerId);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                // If the field is not anchored, the value the script left in slot 0 is copied into
                // it. The (String) cast is a reference cast, so anything other than a string or
                // null there throws.
                if ((_RsCustomerName.IsAnchored == false)) {
                    _RsCustomerName.Value = (String)_arguments[0].Value;
                }
                return ((String)(_RsCustomerName));
            }
        }
    }
}

/*
 * Wraps the dictionary function "Get_Datatype", which takes a product id, a table name and a field
 * name and returns a short. Invoke puts a zero result slot first and the three inputs after it in
 * call order. It runs the script found by name and reads the short back from slot 0. Handlers
 * attached through the two events are passed to the base with Before or After. FireInvokeEvent
 * casts a handler it is given to InvokeEventHandler and calls it with event args built from that
 * call's arguments.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace SmartListBuilderDictionary {
        
        public class GetDatatypeFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The constructor converts each value with Convert.ChangeType. The layout is:
            /// returnValue to result, args[0] product id, args[1] table name, args[2] field name.
            /// Converting null to short throws InvalidCastException. A numeric value outside the
            /// short range, such as 40000, throws OverflowException.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _RiDatatype;
                private short _IiProductId;
                private String _IsTableName;
                private String _IsFieldName;

                internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base (args, returnValue) {
                    this._RiDatatype = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IiProductId = ((short)(System.Convert.ChangeType(args [0].Value, typeof(short))));
                    this._IsTableName = ((String)(System.Convert.ChangeType(args [1].Value, typeof(String))));
                    this._IsFieldName = ((String)(System.Convert.ChangeType(args [2].Value, typeof(String))));
                }

                /// <summary>
                /// The setter keeps the cached short and _returnValue.Value in step, so a handler's
                /// change is written to the base's return argument as well as read back here.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RiDatatype;
                    }
                    set {
                        this._RiDatatype = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Product id as converted at construction. This property and the two string inputs
                /// after it have no setters.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }

                public virtual String inParam2 {
                    get {
                        return this._IsTableName;
                    }
                }

                public virtual String inParam3 {
                    get {
                        return this._IsFieldName;
                    }
                }
            }

            private static GetDatatypeFunction instance;

            private GetDatatypeFunction () {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Functions [@"Get_Datatype"];
                }
            }

            /// <summary>
            /// Created on the first read and reused afterwards. The null check has no lock. The
            /// private constructor rules out other construction.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDatatypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDatatypeFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Registers with AttachType.Before. The After event below is identical apart from
            /// AttachType.After, and both use the same RemoveEventHandler.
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
            /// Lazily created empty dictionary. The same object is returned each time after that,
            /// so caller entries persist on the instance.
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
            /// The cast throws InvalidCastException for a delegate of another type. New event args
            /// are built for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler originalHandler = ((InvokeEventHandler)(handler));
                originalHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsTableName, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsFieldName) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument [4];
                // The result starts at 0. The array layout is: 0 result, 1 product id, 2 table
                // name, 3 field name. This is four slots, one more than the input count.
                Microsoft.Dexterity.Bridge.Field<short> _RiDatatype = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
                _arguments [0] = base.PrimitiveToArgument(_RiDatatype);
                _arguments [1] = base.PrimitiveToArgument(IiProductId);
                _arguments [2] = base.PrimitiveToArgument(IsTableName);
                _arguments [3] = base.PrimitiveToArgument(IsFieldName);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                // The copy-back runs only when the field is not anchored. (short) on an object is
                // an unboxing cast, so slot 0 must hold a boxed short. A boxed int would throw
                // InvalidCastException, unlike the Convert.ChangeType used in the event args.
                if ((_RiDatatype.IsAnchored == false)) {
                    _RiDatatype.Value = (short)_arguments[0].Value;
                }
                return ((short)(_RiDatatype));
            }
        }
    }
}

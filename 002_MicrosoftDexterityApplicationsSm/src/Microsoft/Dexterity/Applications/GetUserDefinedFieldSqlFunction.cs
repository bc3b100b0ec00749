/*
 * Wraps the dictionary function "GetUserDefinedFieldSQL", which takes a product id, a smartlist
 * number and one to ten field numbers and returns a string. Invoke builds a thirteen-slot Argument
 * array, with the result first and the twelve inputs after it in parameter order. It runs the
 * script found by name and reads the string back from slot 0. Handlers attached through the two
 * events are passed to the base with Before or After. FireInvokeEvent calls each with event args
 * that expose all twelve inputs read-only and let the handler replace the result.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace SmartListBuilderDictionary {
        
        public class GetUserDefinedFieldSqlFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The constructor reads args in order: args[0] product id, args[1] smartlist number,
            /// args[2] through args[11] field numbers 1 to 10. Field number n is at args[n+1]; for
            /// example, field number 5 comes from args[6]. Each short is converted with
            /// Convert.ChangeType. A null value throws InvalidCastException, and a number beyond
            /// the short range throws OverflowException.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private String _RtSql;
                private short _IiProductId;
                private short _IiSmartlistNumber;
                private short _IiFieldNumber1;
                private short _IiFieldNumber2;
                private short _IiFieldNumber3;
                private short _IiFieldNumber4;
                private short _IiFieldNumber5;
                private short _IiFieldNumber6;
                private short _IiFieldNumber7;
                private short _IiFieldNumber8;
                private short _IiFieldNumber9;
                private short _IiFieldNumber10;

                internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base (args, returnValue) {
                    this._RtSql = ((String)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                    this._IiProductId = ((short)(System.Convert.ChangeType(args [0].Value, typeof(short))));
                    this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args [1].Value, typeof(short))));
                    this._IiFieldNumber1 = ((short)(System.Convert.ChangeType(args [2].Value, typeof(short))));
                    this._IiFieldNumber2 = ((short)(System.Convert.ChangeType(args [3].Value, typeof(short))));
                    this._IiFieldNumber3 = ((short)(System.Convert.ChangeType(args [4].Value, typeof(short))));
                    this._IiFieldNumber4 = ((short)(System.Convert.ChangeType(args [5].Value, typeof(short))));
                    this._IiFieldNumber5 = ((short)(System.Convert.ChangeType(args [6].Value, typeof(short))));
                    this._IiFieldNumber6 = ((short)(System.Convert.ChangeType(args [7].Value, typeof(short))));
                    this._IiFieldNumber7 = ((short)(System.Convert.ChangeType(args [8].Value, typeof(short))));
                    this._IiFieldNumber8 = ((short)(System.Convert.ChangeType(args [9].Value, typeof(short))));
                    this._IiFieldNumber9 = ((short)(System.Convert.ChangeType(args [10].Value, typeof(short))));
                    this._IiFieldNumber10 = ((short)(System.Convert.ChangeType(args [11].Value, typeof(short))));
                }

                /// <summary>
                /// The setter updates the cached SQL string and _returnValue.Value together, so a
                /// handler's replacement reaches the base's return argument.
                /// </summary>
                public virtual String result {
                    get {
                        return this._RtSql;
                    }
                    set {
                        this._RtSql = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Product id as converted at construction. None of the twelve input properties has
                /// a setter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }

                /// <summary>
                /// inParam3 is field number 1. The optional properties continue the count, so
                /// inOptionalParam4 is field 2 and inOptionalParam12 is field 10. Parameter
                /// position is therefore the field number plus two.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._IiFieldNumber1;
                    }
                }

                public virtual short inOptionalParam4 {
                    get {
                        return this._IiFieldNumber2;
                    }
                }

                public virtual short inOptionalParam5 {
                    get {
                        return this._IiFieldNumber3;
                    }
                }

                public virtual short inOptionalParam6 {
                    get {
                        return this._IiFieldNumber4;
                    }
                }

                public virtual short inOptionalParam7 {
                    get {
                        return this._IiFieldNumber5;
                    }
                }

                public virtual short inOptionalParam8 {
                    get {
                        return this._IiFieldNumber6;
                    }
                }

                public virtual short inOptionalParam9 {
                    get {
                        return this._IiFieldNumber7;
                    }
                }

                public virtual short inOptionalParam10 {
                    get {
                        return this._IiFieldNumber8;
                    }
                }

                public virtual short inOptionalParam11 {
                    get {
                        return this._IiFieldNumber9;
                    }
                }

                public virtual short inOptionalParam12 {
                    get {
                        return this._IiFieldNumber10;
                    }
                }
            }

            private static GetUserDefinedFieldSqlFunction instance;

            private GetUserDefinedFieldSqlFunction () {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Functions [@"GetUserDefinedFieldSQL"];
                }
            }

            /// <summary>
            /// Created on the first read and then reused. There is no lock around the null check.
            /// The private constructor keeps out other construction.
            /// </summary>
            [CLSCompliant(false)]
            public static GetUserDefinedFieldSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetUserDefinedFieldSqlFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Registers with AttachType.Before. The After event registers with AttachType.After.
            /// Both remove through the same RemoveEventHandler.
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
            /// Created empty on the first read. The same dictionary is returned on later reads, so
            /// entries persist on the instance.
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
            /// A handler of another delegate type makes the cast throw InvalidCastException. Each
            /// handler call gets newly built event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler originalHandler = ((InvokeEventHandler)(handler));
                originalHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <summary>
            /// The three leading inputs are required. Field numbers 2 to 10 carry [Optional]. Every
            /// parameter, supplied or not, is wrapped into its slot without any check here.
            /// </summary>
            public String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSmartlistNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber1, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber2, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber3, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber4, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber5, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber6, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber7, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber8, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber9, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber10) {
                // The array has 13 slots: the result plus twelve inputs. Field number n goes to
                // slot n+2; for example, field number 5 lands in slot 7. This is one higher than
                // its index in the event args.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument [13];
                // The result field starts from a null string and is placed in slot 0 before the
                // inputs.
                Microsoft.Dexterity.Bridge.Field<String> _RtSql = ((Microsoft.Dexterity.Bridge.Field<String>)((String)(null)));
                _arguments [0] = base.PrimitiveToArgument(_RtSql);
                _arguments [1] = base.PrimitiveToArgument(IiProductId);
                _arguments [2] = base.PrimitiveToArgument(IiSmartlistNumber);
                _arguments [3] = base.PrimitiveToArgument(IiFieldNumber1);
                _arguments [4] = base.PrimitiveToArgument(IiFieldNumber2);
                _arguments [5] = base.PrimitiveToArgument(IiFieldNumber3);
                _arguments [6] = base.PrimitiveToArgument(IiFieldNumber4);
                _arguments [7] = base.PrimitiveToArgument(IiFieldNumber5);
                _arguments [8] = base.PrimitiveToArgument(IiFieldNumber6);
                _arguments [9] = base.PrimitiveToArgument(IiFieldNumber7);
                _arguments [10] = base.PrimitiveToArgument(IiFieldNumber8);
                _arguments [11] = base.PrimitiveToArgument(IiFieldNumber9);
                _arguments [12] = base.PrimitiveToArgument(IiFieldNumber10);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                // The SQL string is copied from slot 0 only when the field is not anchored. The
                // reference cast throws if that slot holds a non-string value.
                if ((_RtSql.IsAnchored == false)) {
                    _RtSql.Value = (String)_arguments[0].Value;
                }
                return ((String)(_RtSql));
            }
        }
    }
}

/*
 * Wraps the dictionary function "Get_Date_From_String", which takes a string and returns a
 * DateTime plus three optional short outputs for day, month and year. The Field-based Invoke
 * builds a five-slot argument array, runs the script found by name, and copies each output and the
 * result back from their slots. The second Invoke takes a plain string. It feeds the first Invoke
 * zero-initialized fields and turns the results into Nullable<short> out values. Handlers attached
 * through the two events are passed to the base with Before or After. FireInvokeEvent calls a
 * handler with event args that can also write the three outputs.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace SmartListBuilderDictionary {
        
        public class GetDateFromStringFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The constructor uses the layout: returnValue to result, args[0] the input string,
            /// args[1] day, args[2] month, args[3] year. A null value for any of the short outputs
            /// or the DateTime makes Convert.ChangeType throw InvalidCastException.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private System.DateTime _RdDate;
                private String _IsDate;
                private short _OiDay;
                private short _OiMonth;
                private short _OiYear;

                internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base (args, returnValue) {
                    this._RdDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._IsDate = ((String)(System.Convert.ChangeType(args [0].Value, typeof(String))));
                    this._OiDay = ((short)(System.Convert.ChangeType(args [1].Value, typeof(short))));
                    this._OiMonth = ((short)(System.Convert.ChangeType(args [2].Value, typeof(short))));
                    this._OiYear = ((short)(System.Convert.ChangeType(args [3].Value, typeof(short))));
                }

                /// <summary>
                /// Writes both the cached DateTime and _returnValue.Value, so a handler's
                /// replacement result goes to the base's return argument.
                /// </summary>
                public virtual System.DateTime result {
                    get {
                        return this._RdDate;
                    }
                    set {
                        this._RdDate = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual String inParam1 {
                    get {
                        return this._IsDate;
                    }
                }

                /// <summary>
                /// Unlike the input, the outputs have setters. Each writes to _arguments at the
                /// same index the constructor read from: day 1, month 2, year 3. A handler's value
                /// therefore goes back into that argument object.
                /// </summary>
                public virtual short outOptionalParam2 {
                    get {
                        return this._OiDay;
                    }
                    set {
                        this._OiDay = value;
                        _arguments [1].Value = value;
                    }
                }

                public virtual short outOptionalParam3 {
                    get {
                        return this._OiMonth;
                    }
                    set {
                        this._OiMonth = value;
                        _arguments [2].Value = value;
                    }
                }

                public virtual short outOptionalParam4 {
                    get {
                        return this._OiYear;
                    }
                    set {
                        this._OiYear = value;
                        _arguments [3].Value = value;
                    }
                }
            }

            private static GetDateFromStringFunction instance;

            private GetDateFromStringFunction () {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Functions [@"Get_Date_From_String"];
                }
            }

            /// <summary>
            /// Lazily created on the first read and then reused. There is no lock around the check.
            /// The private constructor blocks other construction.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDateFromStringFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDateFromStringFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Before handlers are added with AttachType.Before and After handlers with
            /// AttachType.After. Both remove through the same RemoveEventHandler.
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
            /// Created empty on the first read, and the same dictionary is returned afterwards.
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
            /// A handler that is not an InvokeEventHandler makes the cast throw. Each handler gets
            /// freshly built event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler originalHandler = ((InvokeEventHandler)(handler));
                originalHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <summary>
            /// The slot layout is: 0 result, 1 input string, 2 day, 3 month, 4 year. The output
            /// fields are taken by ref and wrapped like the input. Their current values are passed
            /// in and later overwritten.
            /// </summary>
            public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsDate, [Optional()] ref Microsoft.Dexterity.Bridge.Field<short> OiDay, [Optional()] ref Microsoft.Dexterity.Bridge.Field<short> OiMonth, [Optional()] ref Microsoft.Dexterity.Bridge.Field<short> OiYear) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument [5];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> _RdDate = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(default(System.DateTime)));
                _arguments [0] = base.PrimitiveToArgument(_RdDate);
                _arguments [1] = base.PrimitiveToArgument(IsDate);
                _arguments [2] = base.PrimitiveToArgument(OiDay);
                _arguments [3] = base.PrimitiveToArgument(OiMonth);
                _arguments [4] = base.PrimitiveToArgument(OiYear);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Each output is refreshed from its slot when its field is not anchored. For
                // example, if the script leaves 15 in slot 2, OiDay.Value becomes 15. The unboxing
                // cast needs a boxed short in the slot.
                if ((OiDay.IsAnchored == false)) {
                    OiDay.Value = (short)_arguments[2].Value;
                }

                if ((OiMonth.IsAnchored == false)) {
                    OiMonth.Value = (short)_arguments[3].Value;
                }

                if ((OiYear.IsAnchored == false)) {
                    OiYear.Value = (short)_arguments[4].Value;
                }
                
                // The result is copied back the same way, after the three outputs. Slot 0 must
                // hold a boxed DateTime.
                if ((_RdDate.IsAnchored == false)) {
                    _RdDate.Value = (System.DateTime)_arguments[0].Value;
                }
                return ((System.DateTime)(_RdDate));
            }

            /// <summary>
            /// The string converts implicitly to FieldReadOnly&lt;String&gt;, and each output field
            /// starts at 0. Every out value is built with new Nullable&lt;short&gt;(...), so
            /// HasValue is true after each normal return. An output field that is not updated comes
            /// back as 0.
            /// </summary>
            public System.DateTime Invoke(String IsDate, [Optional()] out Nullable<short> OiDay, [Optional()] out Nullable<short> OiMonth, [Optional()] out Nullable<short> OiYear) {
                FieldReadOnly<String> _tempIsDate = ((FieldReadOnly<String>)(IsDate));
                Field<short> _tempOiDay = 0;
                Field<short> _tempOiMonth = 0;
                Field<short> _tempOiYear = 0;
                // Delegates to the Field-based overload. If that call throws, none of the out
                // values are assigned.
                System.DateTime result = Invoke(_tempIsDate, ref _tempOiDay, ref _tempOiMonth, ref _tempOiYear);
                OiDay = new Nullable<short>(((short)(_tempOiDay)));
                OiMonth = new Nullable<short>(((short)(_tempOiMonth)));
                OiYear = new Nullable<short>(((short)(_tempOiYear)));
                return result;
            }
        }
    }
}

/*
 * Wraps the dictionary function "Get_Day_Of_Week_Name", which maps a short day-of-week number to a
 * string. Invoke puts a null string result slot first and the number second, runs the script found
 * by name, and reads the string back from slot 0. Handlers attached through the two events are
 * passed to the base with Before or After. FireInvokeEvent calls a handler with event args built
 * from that call's arguments, through which the handler can replace the result.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace SmartListBuilderDictionary {
        
        public class GetDayOfWeekNameFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Values are converted once, at construction: returnValue to result and args[0] to
            /// inParam1. Converting a null input to short throws InvalidCastException. A value
            /// outside the short range throws OverflowException. A null return value becomes a null
            /// string.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private String _RsDayOfWeekName;
                private short _IiDayOfWeek;

                internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base (args, returnValue) {
                    this._RsDayOfWeekName = ((String)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                    this._IiDayOfWeek = ((short)(System.Convert.ChangeType(args [0].Value, typeof(short))));
                }

                /// <summary>
                /// Keeps the cached string and _returnValue.Value in step, so a handler's
                /// replacement name is written to the base's return argument.
                /// </summary>
                public virtual String result {
                    get {
                        return this._RsDayOfWeekName;
                    }
                    set {
                        this._RsDayOfWeekName = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return this._IiDayOfWeek;
                    }
                }
            }

            private static GetDayOfWeekNameFunction instance;

            private GetDayOfWeekNameFunction () {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Functions [@"Get_Day_Of_Week_Name"];
                }
            }

            /// <summary>
            /// Created on the first read and reused. The null check has no lock. The private
            /// constructor prevents outside construction.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDayOfWeekNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDayOfWeekNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Passes the handler to the base with AttachType.Before. The After event passes
            /// AttachType.After. Both remove through one RemoveEventHandler with no attach type.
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
            /// Lazily created empty dictionary. Later reads return the same object.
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
            /// The cast throws InvalidCastException for other delegate types. New event args are
            /// made for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler originalHandler = ((InvokeEventHandler)(handler));
                originalHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            public String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiDayOfWeek) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument [2];
                // The result starts as a null string. The layout is: slot 0 result, slot 1 the day
                // number.
                Microsoft.Dexterity.Bridge.Field<String> _RsDayOfWeekName = ((Microsoft.Dexterity.Bridge.Field<String>)((String)(null)));
                _arguments [0] = base.PrimitiveToArgument(_RsDayOfWeekName);
                _arguments [1] = base.PrimitiveToArgument(IiDayOfWeek);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                // The value is copied back only when the field is not anchored. The reference cast
                // throws if slot 0 holds anything other than a string or null.
                if ((_RsDayOfWeekName.IsAnchored == false)) {
                    _RsDayOfWeekName.Value = (String)_arguments[0].Value;
                }
                return ((String)(_RsDayOfWeekName));
            }
        }
    }
}

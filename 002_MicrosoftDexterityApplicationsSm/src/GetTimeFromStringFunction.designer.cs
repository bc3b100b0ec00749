using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using DictionaryScript = Microsoft.Dexterity.Bridge.Script;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// Defines the properties, methods, and events of the GetTimeFromStringFunction function.
    /// </summary>
    public class GetTimeFromStringFunction : FunctionBase {
        private static GetTimeFromStringFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private GetTimeFromStringFunction() {
        }
        protected override Script WrappedScript {
            get {
                return (Script)root.Dictionary.Functions["Get_Time_From_String"];
            }
        }
        [CLSCompliant(false)]
        public static GetTimeFromStringFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetTimeFromStringFunction();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Occurs before the function executes its original body.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Occurs after the function executes its original body.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Provides data for the function's Invoke event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private System.DateTime _RtTime;
            private string _IsTime;
            private short _OiHour;
            private short _OiMinute;
            private short _OiSecond;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._RtTime = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                this._IsTime = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._OiHour = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._OiMinute = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._OiSecond = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            public virtual System.DateTime result {
                get {
                    return _RtTime;
                }
                set {
                    _RtTime = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _IsTime;
                }
            }
            public virtual short outOptionalParam2 {
                get {
                    return _OiHour;
                }
                set {
                    _OiHour = value;
                    _arguments[1].Value = value;
                }
            }
            public virtual short outOptionalParam3 {
                get {
                    return _OiMinute;
                }
                set {
                    _OiMinute = value;
                    _arguments[2].Value = value;
                }
            }
            public virtual short outOptionalParam4 {
                get {
                    return _OiSecond;
                }
                set {
                    _OiSecond = value;
                    _arguments[3].Value = value;
                }
            }
        }
        /// <summary>
        /// Runs the function and returns its result.
        /// </summary>
        public System.DateTime Invoke(FieldReadOnly<string> IsTime, [Optional()] ref Field<short> OiHour, [Optional()] ref Field<short> OiMinute, [Optional()] ref Field<short> OiSecond) {
            Argument[] allArgs = new Argument[5];
            Field<System.DateTime> RtTime = new System.DateTime();
            allArgs[0] = PrimitiveToArgument<System.DateTime>(RtTime);
            allArgs[1] = PrimitiveToArgument<string>(IsTime);
            allArgs[2] = PrimitiveToArgument<short>(OiHour);
            allArgs[3] = PrimitiveToArgument<short>(OiMinute);
            allArgs[4] = PrimitiveToArgument<short>(OiSecond);
            WrappedScript.Invoke(allArgs, InvokeOptions.None);
            if (!OiSecond.IsAnchored) {
                OiSecond.Value = ((short)(allArgs[4].Value));
            }
            if (!OiMinute.IsAnchored) {
                OiMinute.Value = ((short)(allArgs[3].Value));
            }
            if (!OiHour.IsAnchored) {
                OiHour.Value = ((short)(allArgs[2].Value));
            }
            if (!RtTime.IsAnchored) {
                RtTime.Value = ((System.DateTime)(allArgs[0].Value));
            }
            return RtTime;
        }
        public System.DateTime Invoke(string IsTime, [Optional()] out System.Nullable<short> OiHour, [Optional()] out System.Nullable<short> OiMinute, [Optional()] out System.Nullable<short> OiSecond) {
            FieldReadOnly<string> _IsTime = ((FieldReadOnly<string>)(IsTime));
            Field<short> _OiHour = 0;
            Field<short> _OiMinute = 0;
            Field<short> _OiSecond = 0;
            System.DateTime retVal = this.Invoke(_IsTime, ref _OiHour, ref _OiMinute, ref _OiSecond);
            OiHour = new System.Nullable<short>(((short)(_OiHour)));
            OiMinute = new System.Nullable<short>(((short)(_OiMinute)));
            OiSecond = new System.Nullable<short>(((short)(_OiSecond)));
            return retVal;
        }
    }
}

/*
 * Exposes the dictionary function script "GetExtenderIDPrompt" as a typed .NET call with before
 * and after events. Invoke packs an empty result slot and two inputs into an argument array, runs
 * the script, and returns the string the script leaves in slot 0. When handlers are attached,
 * FireInvokeEvent wraps the arguments in InvokeEventArgs, so a handler can read both inputs and
 * replace the returned string. The single instance from _Instance holds the event subscriptions,
 * UserProperties and Documentation for every caller.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    public class GetExtenderIdPromptFunction : FunctionBase {
        
        /// <summary>
        /// Shared instance. It is created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static GetExtenderIdPromptFunction instance;
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object, and all event
        /// subscriptions land on that one object.
        /// </summary>
        private GetExtenderIdPromptFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                    // The script is looked up by name each time this property is read; Invoke
                    // reads it once per call.
                    return root.Dictionary.Functions["GetExtenderIDPrompt"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetExtenderIdPromptFunction _Instance {
            get {
                    if ((instance == null)) {
                            instance = new GetExtenderIdPromptFunction();
                    }
                    return instance;
            }
        }
        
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
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on the first read, so this property never returns null
                // and every caller gets the same dictionary.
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
                // An unset value reads as an empty string, so callers never get null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        private string documentation;
        
        /// <summary>
        /// Example: IsExtenderId "EXT1" with IiPromptNumber 2 builds args as [result slot, "EXT1",
        /// 2], and after the script runs the string in args[0] is returned.
        /// </summary>
        public string Invoke(FieldReadOnly<string> IsExtenderId, FieldReadOnly<short> IiPromptNumber) {
            Argument[] args = new Argument[3];
            Field<string> RsPrompt = ((Field<string>)((string)(null)));
            // Slot 0 must be the result, with the inputs following in the script's parameter
            // order; swapping the next two lines would hand the script its inputs in the wrong
            // positions.
            args[0] = PrimitiveToArgument(RsPrompt);
            args[1] = PrimitiveToArgument(IsExtenderId);
            args[2] = PrimitiveToArgument(IiPromptNumber);
            this.WrappedScript.Invoke(args);
            // The script's output is copied back from args[0] only when the field reports that it
            // is not anchored; otherwise the field is returned as it stands.
            if ((RsPrompt.IsAnchored == false)) {
                RsPrompt.Value = ((string)(args[0].Value));
            }
            return ((string)(RsPrompt));
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args, returnValue);
            ((InvokeEventHandler)(handler))(this, invokeEventArgs);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _RsPrompt;
            
            /// <summary>
            /// Unlike the array built by Invoke, this array is read with the inputs starting at
            /// index 0 and the result passed separately in returnValue: args[0] is IsExtenderId and
            /// args[1] is IiPromptNumber.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)             : 
                    base(args, returnValue) {
                this._RsPrompt = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IsExtenderId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws InvalidCastException on a null slot and
                // OverflowException on a number outside the short range, such as 40000.
                this._IiPromptNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual string result {
                get {
                    return this._RsPrompt;
                }
                // The setter writes to the base class's return argument as well as to the cached
                // copy, so the new string does not stay only in this object.
                set {
                    this._RsPrompt = value;
                    this._returnValue.Value = value;
                }
            }
            
            private string _IsExtenderId;
            
            public virtual string inParam1 {
                get {
                    return this._IsExtenderId;
                }
            }
            
            private short _IiPromptNumber;
            
            public virtual short inParam2 {
                get {
                    return this._IiPromptNumber;
                }
            }
        }
    }
}

/*
 * Wraps the dictionary function script FillSmartListBuilderFieldList so .NET code can call it and
 * hook its runs. Callers get the single lazily created object through _Instance. Invoke packs a
 * return slot and the string argument into an Argument array, runs the script and reads back an
 * int. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built by
 * FireInvokeEvent, and its result setter can overwrite the script's return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class FillSmartListBuilderFieldListFunction : FunctionBase
    {
        private static FillSmartListBuilderFieldListFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Attaches the handler with AttachType.Before. Remove passes no attach type, so both
            // events' remove accessors make the same RemoveEventHandler call.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private FillSmartListBuilderFieldListFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return ((BaseNamedCollection<Script>)root.Dictionary.Functions)["FillSmartListBuilderFieldList"]; }
        }

        [CLSCompliant(false)]
        public static FillSmartListBuilderFieldListFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new FillSmartListBuilderFieldListFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public int Invoke(FieldReadOnly<string> IsSmartlistId)
        {
            Argument[] args = new Argument[2];
            Field<int> returnField = (Field<int>)0;
            args[0] = PrimitiveToArgument<int>(returnField);
            args[1] = PrimitiveToArgument<string>(IsSmartlistId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Unless the return field is anchored, the result is copied back from slot 0. For
            // example, if the script leaves 12 there, returnField becomes 12 and Invoke returns
            // 12.
            if (!returnField.IsAnchored)
            {
                returnField.Value = (int)args[0].Value;
            }
            return (int)returnField;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private int _RlFieldCount;
            private string _IsSmartlistId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // returnValue arrives separately, so args[0] here is the first input,
                // IsSmartlistId, and not the return slot that Invoke uses.
                _RlFieldCount = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual int result
            {
                get { return _RlFieldCount; }
                // Updates the cached copy and also writes to the return Argument, so a handler's
                // new value does not stay only in this object.
                set
                {
                    _RlFieldCount = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get { return _IsSmartlistId; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

/*
 * Wraps the dictionary function script FillSmartListGotoList behind a singleton whose Invoke takes
 * a string and returns a short. The call passes the return slot and the string by position and
 * lets the script fill slot 0. It returns that value unless the return field is anchored.
 * Subscribers to InvokeBeforeOriginal or InvokeAfterOriginal receive the input and the result
 * through InvokeEventArgs, and can change the result through its setter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class FillSmartListGotoListFunction : FunctionBase
    {
        /// <summary>
        /// Null until _Instance is first read. After that, the same wrapper and its UserProperties
        /// dictionary are handed out.
        /// </summary>
        private static FillSmartListGotoListFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Attaches with AttachType.After, which is the only difference from
            // InvokeBeforeOriginal's add accessor.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private FillSmartListGotoListFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return ((BaseNamedCollection<Script>)root.Dictionary.Functions)["FillSmartListGotoList"]; }
        }

        [CLSCompliant(false)]
        public static FillSmartListGotoListFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new FillSmartListGotoListFunction();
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

        public short Invoke(FieldReadOnly<string> IsSmartlistId)
        {
            Argument[] args = new Argument[2];
            Field<short> returnField = (Field<short>)(short)0;
            args[0] = PrimitiveToArgument<short>(returnField);
            args[1] = PrimitiveToArgument<string>(IsSmartlistId);
            // Nothing here catches failures; any exception from WrappedScript.Invoke goes on to
            // the caller.
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!returnField.IsAnchored)
            {
                // This is an unboxing cast, so slot 0 must hold a boxed short; a boxed int would
                // throw InvalidCastException even for small values.
                returnField.Value = (short)args[0].Value;
            }
            return (short)returnField;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _RiGotoCount;
            private string _IsSmartlistId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // returnValue carries the result and args[0] carries the IsSmartlistId input, one
                // position earlier than in Invoke's array.
                _RiGotoCount = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual short result
            {
                get { return _RiGotoCount; }
                set
                {
                    // Updates the local copy and writes through to the return Argument, so a
                    // change made in a handler is not confined to this object.
                    _RiGotoCount = value;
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

/*
 * Exposes the dictionary function script FillSmartListBuilderList to .NET as a singleton wrapper
 * that takes no inputs and returns a short. Invoke sends a one-element Argument array holding only
 * the return slot, runs the script and reads the short back. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs, built in
 * FireInvokeEvent, whose result they can change.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class FillSmartListBuilderListFunction : FunctionBase
    {
        /// <summary>
        /// Null until _Instance is first read. The private constructor means instances come only
        /// from that property.
        /// </summary>
        private static FillSmartListBuilderListFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private FillSmartListBuilderListFunction()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved by name on each access, so the wrapper keeps no script reference of its
            // own.
            get { return ((BaseNamedCollection<Script>)root.Dictionary.Functions)["FillSmartListBuilderList"]; }
        }

        [CLSCompliant(false)]
        public static FillSmartListBuilderListFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new FillSmartListBuilderListFunction();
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
                    // Created once and then returned on every read, so entries one caller adds are
                    // visible to everyone using _Instance.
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

        public short Invoke()
        {
            // One element is enough because the script has no parameters; slot 0 is the return
            // value.
            Argument[] args = new Argument[1];
            Field<short> returnField = (Field<short>)(short)0;
            args[0] = PrimitiveToArgument<short>(returnField);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // When the field is not anchored, its value is copied from slot 0. For example, a
            // script result of 3 makes Invoke return 3.
            if (!returnField.IsAnchored)
            {
                returnField.Value = (short)args[0].Value;
            }
            return (short)returnField;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _RiSmartlistCount;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Convert.ChangeType throws OverflowException if the returned value is outside the
                // short range, for example an int of 40000.
                _RiSmartlistCount = (short)Convert.ChangeType(returnValue.Value, typeof(short));
            }

            public virtual short result
            {
                get { return _RiSmartlistCount; }
                set
                {
                    _RiSmartlistCount = value;
                    _returnValue.Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

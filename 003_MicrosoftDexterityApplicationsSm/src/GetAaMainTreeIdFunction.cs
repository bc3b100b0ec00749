/*
 * Lets .NET code run the dictionary function script GetAAMainTreeID, which takes the string
 * IsDimensionId and returns an int. Invoke builds a two-slot Argument array with the return slot
 * first. It runs the script and reads the int back from slot 0 unless the return field is
 * anchored. Before and after handlers get an InvokeEventArgs that carries the same input as
 * inParam1 and the int as result, which they can replace.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class GetAaMainTreeIdFunction : FunctionBase
    {
        private static GetAaMainTreeIdFunction instance;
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

        private GetAaMainTreeIdFunction()
        {
        }

        protected override Script WrappedScript
        {
            // The class name differs in casing from the script name. The lookup uses this string
            // literal, so renaming the class does not change which script runs.
            get { return ((BaseNamedCollection<Script>)root.Dictionary.Functions)["GetAAMainTreeID"]; }
        }

        [CLSCompliant(false)]
        public static GetAaMainTreeIdFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetAaMainTreeIdFunction();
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
                    // Allocated on first access only; later reads return that same dictionary.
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

        public int Invoke(FieldReadOnly<string> IsDimensionId)
        {
            Argument[] args = new Argument[2];
            // The return holder starts at 0 and is passed first, ahead of IsDimensionId in slot 1.
            Field<int> returnField = (Field<int>)0;
            args[0] = PrimitiveToArgument<int>(returnField);
            args[1] = PrimitiveToArgument<string>(IsDimensionId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!returnField.IsAnchored)
            {
                // The unboxing cast requires slot 0 to hold a boxed int. For example, a result of
                // 7 copied here makes Invoke return 7.
                returnField.Value = (int)args[0].Value;
            }
            return (int)returnField;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private int _RlTreeId;
            private string _IsDimensionId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Convert.ChangeType accepts any IConvertible value, so a result of another
                // numeric type is converted here rather than unboxed as in Invoke.
                _RlTreeId = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                _IsDimensionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual int result
            {
                get { return _RlTreeId; }
                set
                {
                    _RlTreeId = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get { return _IsDimensionId; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

/*
 * Exposes the dictionary function script GetDateDisplaySQL to .NET callers through a singleton;
 * the script takes a string and a short and returns a string. Invoke lays out a three-slot
 * Argument array with the return slot first and runs the script. It copies the resulting string
 * out of slot 0 unless the return field is anchored. Handlers on InvokeBeforeOriginal or
 * InvokeAfterOriginal receive both inputs as inParam1 and inParam2 and can overwrite the string
 * result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class GetDateDisplaySqlFunction : FunctionBase
    {
        private static GetDateDisplaySqlFunction instance;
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

        private GetDateDisplaySqlFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return ((BaseNamedCollection<Script>)root.Dictionary.Functions)["GetDateDisplaySQL"]; }
        }

        [CLSCompliant(false)]
        public static GetDateDisplaySqlFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetDateDisplaySqlFunction();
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
            // The cast assumes the delegate is an InvokeEventHandler from this class; any other
            // delegate type throws InvalidCastException.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<string> ItFieldSql, FieldReadOnly<short> IiDateDisplayOption)
        {
            Argument[] args = new Argument[3];
            // Unlike the numeric wrappers, the return holder starts as null rather than a zero
            // value.
            Field<string> returnField = (Field<string>)(string)null;
            // Slots are positional: the return string is at 0, ItFieldSql at 1 and
            // IiDateDisplayOption at 2.
            args[0] = PrimitiveToArgument<string>(returnField);
            args[1] = PrimitiveToArgument<string>(ItFieldSql);
            args[2] = PrimitiveToArgument<short>(IiDateDisplayOption);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!returnField.IsAnchored)
            {
                // The string cast accepts null, so a null left in slot 0 is returned as null
                // rather than throwing.
                returnField.Value = (string)args[0].Value;
            }
            return (string)returnField;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _RtSql;
            private string _ItFieldSql;
            private short _IiDateDisplayOption;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // In the event, args[0] and args[1] are the two inputs, one position lower than in
                // Invoke, because returnValue is passed separately.
                _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _ItFieldSql = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // A value outside the short range, such as 70000, makes this conversion throw
                // OverflowException.
                _IiDateDisplayOption = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            public virtual string result
            {
                get { return _RtSql; }
                // Setting the property also updates the return Argument, so the new SQL string is
                // not held only in this object.
                set
                {
                    _RtSql = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get { return _ItFieldSql; }
            }

            public virtual short inParam2
            {
                get { return _IiDateDisplayOption; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

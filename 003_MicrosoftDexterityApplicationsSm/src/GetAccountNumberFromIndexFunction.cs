/*
 * Wraps the dictionary function script GetAccountNumberFromIndex, which takes an int and returns
 * an account number composite. Invoke turns a default AccountNumberCompositeData into an
 * AccountNumberComposite and sends it as the return argument through ToArgument. Afterwards it
 * rebuilds the composite from the ComponentValueCollection that the script left in slot 0.
 * Handlers attached through the events see the composite and the index. Because result has no
 * setter, they cannot replace the returned composite through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class GetAccountNumberFromIndexFunction : FunctionBase
    {
        private static GetAccountNumberFromIndexFunction instance;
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

        private GetAccountNumberFromIndexFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return ((BaseNamedCollection<Script>)root.Dictionary.Functions)["GetAccountNumberFromIndex"]; }
        }

        [CLSCompliant(false)]
        public static GetAccountNumberFromIndexFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetAccountNumberFromIndexFunction();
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
            // The cast assumes the delegate came through this class's events; any other delegate
            // type throws InvalidCastException.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public AccountNumberCompositeData Invoke(FieldReadOnly<int> IAccountIndex)
        {
            Argument[] args = new Argument[2];
            // The composite starts from the default data value; the read-only casts give access to
            // ToArgument and IsAnchored.
            AccountNumberComposite returnField = (AccountNumberComposite)default(AccountNumberCompositeData);
            args[0] = ((AccountNumberCompositeReadOnly)returnField).ToArgument();
            // IAccountIndex goes in slot 1, after the return slot.
            args[1] = PrimitiveToArgument<int>(IAccountIndex);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!((AccountNumberCompositeReadOnly)returnField).IsAnchored)
            {
                // Slot 0 must hold a ComponentValueCollection here; any other type throws
                // InvalidCastException at this cast.
                returnField.FromResult((ComponentValueCollection)args[0].Value);
            }
            return (AccountNumberCompositeData)returnField;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private AccountNumberComposite _RAccountNumber;
            private int _IAccountIndex;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // A new composite is built from the returned collection. args[0] is the index
                // because the return value is passed separately.
                _RAccountNumber = new AccountNumberComposite((ComponentValueCollection)returnValue.Value);
                // Convert.ChangeType throws if args[0] holds null, since int cannot take a null
                // value.
                _IAccountIndex = (int)Convert.ChangeType(args[0].Value, typeof(int));
            }

            public virtual AccountNumberComposite result
            {
                get { return _RAccountNumber; }
            }

            public virtual int inParam1
            {
                get { return _IAccountIndex; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

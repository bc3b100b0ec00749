/*
 * Wraps the dictionary function GetFavoriteStatus, which takes an int favorite number and a short
 * status number and returns a bool. Callers use the shared _Instance and call Invoke. Invoke puts
 * a false return field in slot 0, the two inputs after it, runs the script and reads the bool
 * back. Before and after handlers receive an InvokeEventArgs built in FireInvokeEvent, where the
 * inputs are read-only and the result can be changed.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class GetFavoriteStatusFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds the single instance handed out by _Instance; null until that property is first
        /// read.
        /// </summary>
        private static GetFavoriteStatusFunction instance;

        /// <summary>
        /// Private constructor, so no code outside this class can create a second instance.
        /// </summary>
        private GetFavoriteStatusFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name each time it is read; the name must match the dictionary
                // function.
                return root.Dictionary.Functions["GetFavoriteStatus"];
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetFavoriteStatusFunction _Instance
        {
            get
            {
                // Only the first read creates the object.
                if ((instance == null))
                {
                    instance = new GetFavoriteStatusFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created empty, so this property never returns null.
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tmpValue = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmpValue;
                }
                return userProperties;
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                // Empty string replaces null on first read, and that value is kept.
                if ((documentation == null))
                {
                    string tmpValue = "";
                    documentation = tmpValue;
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Restores the delegate's real type so the handler can be called with typed event
            // args.
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _RbStatus;
            
            private int _IlFavoriteNumber;
            
            private short _IiStatusNumber;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // returnValue supplies the status; args[0] is the favorite number and args[1] the
                // status number, with no return slot in front.
                this._RbStatus = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._IiStatusNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual bool result
            {
                get
                {
                    return this._RbStatus;
                }
                set
                {
                    this._RbStatus = value;
                    // Also sets the underlying return argument, so a handler's change to the
                    // status reaches the function's result.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The favorite number as passed in; read-only.
            /// </summary>
            public virtual int inParam1
            {
                get
                {
                    return this._IlFavoriteNumber;
                }
            }
            
            /// <summary>
            /// The status number as passed in; read-only.
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return this._IiStatusNumber;
                }
            }
        }

        /// <summary>
        /// Runs the wrapped function and returns the bool it leaves in slot 0.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStatusNumber)
        {
            // Three slots: 0 for the returned status, 1 for the favorite number, 2 for the status
            // number.
            Argument[] arguments = new Argument[3];
            
            // The return field starts as false before the script runs.
            Microsoft.Dexterity.Bridge.Field<bool> RbStatus = ((bool)(false));
            arguments[0] = base.PrimitiveToArgument(RbStatus);
            
            arguments[1] = base.PrimitiveToArgument(IlFavoriteNumber);
            
            arguments[2] = base.PrimitiveToArgument(IiStatusNumber);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An unanchored field takes the value from slot 0; an anchored field is returned
            // unchanged.
            if ((RbStatus.IsAnchored == false))
            {
                RbStatus.Value = ((bool)(arguments[0].Value));
            }
            return RbStatus;
        }
    }
}

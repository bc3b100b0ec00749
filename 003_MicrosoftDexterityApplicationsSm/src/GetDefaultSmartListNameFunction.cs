/*
 * Wraps the dictionary function GetDefaultSmartListName, which takes one string id and returns a
 * string name. Invoke puts a null return field in slot 0 and the id in slot 1, runs the script and
 * copies the name back. The two events let handlers see the id and read or replace the name
 * through InvokeEventArgs, which FireInvokeEvent builds for each raising.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class GetDefaultSmartListNameFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Shared instance, created the first time _Instance is read.
        /// </summary>
        private static GetDefaultSmartListNameFunction instance;

        private GetDefaultSmartListNameFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name on each read; the key must match the dictionary function's name.
                return root.Dictionary.Functions["GetDefaultSmartListName"];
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
        public static GetDefaultSmartListNameFunction _Instance
        {
            get
            {
                // Lazy creation: only the first read constructs the object, and later reads reuse
                // it.
                if ((instance == null))
                {
                    instance = new GetDefaultSmartListNameFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Starts as an empty dictionary on first access, so the property never returns
                // null.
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
                // Falls back to an empty string, so callers never get null.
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
            // The handler was registered as an InvokeEventHandler through the events, so this cast
            // matches the stored delegate's type.
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _RsSmartlistName;

            private string _IsSmartlistId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // returnValue holds the name and args[0] the id; args here has no return slot in
                // front, unlike Invoke's array.
                this._RsSmartlistName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result
            {
                get
                {
                    return this._RsSmartlistName;
                }
                set
                {
                    this._RsSmartlistName = value;
                    // Updates both the cached name and the underlying return argument, so a
                    // handler's new name becomes the function's result.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only: a handler can see the id but cannot change it here.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._IsSmartlistId;
                }
            }
        }

        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId)
        {
            // Two slots: 0 for the returned name and 1 for the id.
            Argument[] arguments = new Argument[2];

            Microsoft.Dexterity.Bridge.Field<string> RsSmartlistName = ((string)(null));
            arguments[0] = base.PrimitiveToArgument(RsSmartlistName);

            arguments[1] = base.PrimitiveToArgument(IsSmartlistId);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The name is copied back from slot 0 only when the field is not anchored.
            if ((RsSmartlistName.IsAnchored == false))
            {
                RsSmartlistName.Value = ((string)(arguments[0].Value));
            }
            return RsSmartlistName;
        }
    }
}
